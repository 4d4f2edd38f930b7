/*
 * Checks that SkeletonEstimator's four statics live in separate slots. It checks that the static
 * methods Detect and GetArm pass their argument and wrap what the installed body returns. It also
 * checks that calling DetectByPosition, for which no body is installed here, raises an
 * Il2CppException naming the class and the token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppVrmLib;
using Xunit;

public unsafe class SkeletonEstimatorTests
{
    [Fact]
    public void StaticsAreDistinctAndReadBack()
    {
        // Three separate dictionaries, so two statics sharing one slot would show as a mismatch.
        var maps = new[] { Native.New<Dictionary<string, HumanoidBones>>(), Native.New<Dictionary<string, HumanoidBones>>(), Native.New<Dictionary<string, HumanoidBones>>() };
        var required = Native.New<Il2CppStructArray<HumanoidBones>>();
        SkeletonEstimator.s_nameBoneMap = maps[0];
        SkeletonEstimator.s_nameBoneMapLA = maps[1];
        SkeletonEstimator.s_nameBoneMapAccad = maps[2];
        SkeletonEstimator.RequiredBones = required;

        Assert.Equal(
            new[] { maps[0].Pointer, maps[1].Pointer, maps[2].Pointer, required.Pointer },
            new[] { SkeletonEstimator.s_nameBoneMap.Pointer, SkeletonEstimator.s_nameBoneMapLA.Pointer, SkeletonEstimator.s_nameBoneMapAccad.Pointer, SkeletonEstimator.RequiredBones.Pointer });
    }

    [Fact]
    public void DetectHandsTheRootAndWrapsTheReturnedDictionary()
    {
        var root = Native.New<Node>();
        var skeleton = Native.New<Dictionary<HumanoidBones, Node>>();
        // self starts at 1, so IntPtr.Zero afterwards shows a static call; given records the root
        // passed as the first argument.
        IntPtr self = (IntPtr)1, given = IntPtr.Zero;
        Native.Body<SkeletonEstimator>(100663369, (s, args) => { self = s; given = (IntPtr)args[0]; return skeleton.Pointer; });

        var detected = SkeletonEstimator.Detect(root);

        Assert.Equal((IntPtr.Zero, root.Pointer), (self, given));
        Assert.Equal(skeleton.Pointer, detected.Pointer);
    }

    [Fact]
    public void GetArmWrapsTheReturnedBoxedArm()
    {
        var hand = Native.New<Node>();
        // The body returns a boxed Arm with only Hand set, and GetArm must turn that object back
        // into an Arm carrying the same Hand.
        Native.Body<SkeletonEstimator>(100663363, (s, args) => new SkeletonEstimator.Arm { Hand = hand }.Pointer);

        var arm = SkeletonEstimator.GetArm(Native.New<Node>());

        Assert.Equal(hand.Pointer, arm.Hand.Pointer);
        // Shoulder was not set on the returned Arm, so it reads as null.
        Assert.Null(arm.Shoulder);
    }

    [Fact]
    public void MethodWithNoBodyRaisesNamingTheClassAndToken()
    {
        // No body is installed for DetectByPosition's token in this test, so the call raises an
        // exception. Its message must name the full class name and the token number.
        var e = Assert.Throws<Il2CppException>(() => SkeletonEstimator.DetectByPosition(Native.New<Node>()));

        Assert.Contains("VrmLib.SkeletonEstimator", e.Message);
        Assert.Contains("100663366", e.Message);
    }
}
