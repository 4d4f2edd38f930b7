/*
 * Checks that the four-bone leg and arm structs keep each bone in its own field. It also checks
 * that a thumb copied inline into HumanoidFingers reads back as a boxed HumanoidThumb carrying the
 * same bones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppVrmLib;
using Xunit;

public unsafe class LimbTests
{
    [Fact]
    public void LegAndArmKeepFourDifferentBones()
    {
        Node a = Native.New<Node>(), b = Native.New<Node>(), c = Native.New<Node>(), d = Native.New<Node>();
        var leg = new HumanoidLeg { Upper = a, Lower = b, Foot = c, Toe = d };
        // The arm takes the same nodes in reverse order, so two fields sharing one slot would show
        // as a mismatch in one of the two structs.
        var arm = new HumanoidArm { Shoulder = d, Upper = c, Lower = b, Hand = a };

        Assert.Equal(new[] { a.Pointer, b.Pointer, c.Pointer, d.Pointer }, new[] { leg.Upper.Pointer, leg.Lower.Pointer, leg.Foot.Pointer, leg.Toe.Pointer });
        Assert.Equal(new[] { d.Pointer, c.Pointer, b.Pointer, a.Pointer }, new[] { arm.Shoulder.Pointer, arm.Upper.Pointer, arm.Lower.Pointer, arm.Hand.Pointer });
    }

    [Fact]
    public void ThumbBoxedOutOfFingersCarriesItsBones()
    {
        var thumb = new HumanoidThumb { Metacarpal = Native.New<Node>(), Proximal = Native.New<Node>(), Distal = Native.New<Node>() };
        var fingers = new HumanoidFingers();
        // Three bones copy 3 × IntPtr.Size bytes, which is 24 bytes in a 64-bit process.
        Native.Inline(fingers, "Thumb", thumb, 3);

        var boxed = fingers.Thumb;

        // The first word of a boxed IL2CPP object is its class pointer, so this shows the boxed
        // value really is a HumanoidThumb.
        Assert.Equal(Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr, *(IntPtr*)boxed.Pointer);
        Assert.Equal(
            new[] { thumb.Metacarpal.Pointer, thumb.Proximal.Pointer, thumb.Distal.Pointer },
            new[] { boxed.Metacarpal.Pointer, boxed.Proximal.Pointer, boxed.Distal.Pointer });
        // Index was never written, so its bones read as null.
        Assert.Null(fingers.Index.Proximal);
    }
}
