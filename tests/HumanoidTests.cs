/*
 * Checks that the Humanoid wrappers read back their torso bone fields and the limb structs stored
 * inline in the object. It also checks that HasRequiredBones unboxes the returned bool. The last
 * test checks that first use of Humanoid and its limb types from five threads at once finishes
 * without an exception. Each round loads the library and the interop runtime into a new
 * collectible AssemblyLoadContext, so their static state starts fresh.
 */
using System;
using System.Runtime.Loader;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppVrmLib;
using Xunit;

public unsafe class HumanoidTests
{
    [Fact]
    public void BonesAndInlineLimbReadBackFromTheirOwnFields()
    {
        var humanoid = Native.New<Humanoid>();
        var torso = new Node[5];
        for (int i = 0; i < torso.Length; i++) torso[i] = Native.New<Node>();
        humanoid.Hips = torso[0];
        humanoid.Spine = torso[1];
        humanoid.Chest = torso[2];
        humanoid.UpperChest = torso[3];
        humanoid.Neck = torso[4];
        var leg = new HumanoidLeg { Upper = Native.New<Node>(), Lower = Native.New<Node>(), Foot = Native.New<Node>(), Toe = Native.New<Node>() };
        // Copies 4 pointer-sized words, the leg's four bone references, from the unboxed leg to
        // the LeftLeg field's offset; in a 64-bit process that is 32 bytes.
        Native.Inline(humanoid, "LeftLeg", leg, 4);

        Assert.Equal(
            Array.ConvertAll(torso, n => n.Pointer),
            new[] { humanoid.Hips.Pointer, humanoid.Spine.Pointer, humanoid.Chest.Pointer, humanoid.UpperChest.Pointer, humanoid.Neck.Pointer });
        var boxed = humanoid.LeftLeg;
        // Reading LeftLeg boxes a new copy, so its Pointer differs from leg's while the bone
        // pointers inside it match.
        Assert.NotEqual(leg.Pointer, boxed.Pointer);
        Assert.Equal(
            new[] { leg.Upper.Pointer, leg.Lower.Pointer, leg.Foot.Pointer, leg.Toe.Pointer },
            new[] { boxed.Upper.Pointer, boxed.Lower.Pointer, boxed.Foot.Pointer, boxed.Toe.Pointer });
        // Nothing was copied into RightLeg, so its bones read as null.
        Assert.Null(humanoid.RightLeg.Upper);
    }

    [Fact]
    public void HasRequiredBonesUnboxesTheReturnedBool()
    {
        Native.Body<Humanoid>(100663319, (self, args) => Native.Box(true));

        Assert.True(Native.New<Humanoid>().HasRequiredBones);
    }

    [Fact]
    public void HumanoidAndItsLimbsFirstUsedOnThreadsAtOnceLoadWhole()
    {
        // Each round loads the library and the runtime afresh, so that the static constructors of a Humanoid and of
        // its inline limbs first run on five threads at once.
        for (int round = 0; round < 50; round++)
        {
            // A collectible context gives fresh copies of the assemblies for each round, so static
            // constructors run again; it is unloaded once the threads have joined.
            var context = new AssemblyLoadContext(null, isCollectible: true);
            var library = context.LoadFromAssemblyPath(typeof(Humanoid).Assembly.Location);
            // The store type is found by name in the freshly loaded runtime copy, because `typeof`
            // here names the copy already loaded into the default context.
            var store = context.LoadFromAssemblyPath(typeof(IL2CPP).Assembly.Location).GetType(typeof(Il2CppClassPointerStore<>).FullName);
            // Maps a type to the same-named type in this round's copy of the library.
            Type Proxy(Type type) => library.GetType(type.FullName);
            var firstUses = new Action[]
            {
                () => store.MakeGenericType(Proxy(typeof(Humanoid))).GetProperty("NativeClassPtr").GetValue(null),
                () => Activator.CreateInstance(Proxy(typeof(HumanoidLeg))),
                () => Activator.CreateInstance(Proxy(typeof(HumanoidArm))),
                () => Activator.CreateInstance(Proxy(typeof(HumanoidHead))),
                () => Activator.CreateInstance(Proxy(typeof(HumanoidFingers))),
            };
            // A five-party barrier releases all threads together, so the five first uses overlap.
            var start = new Barrier(firstUses.Length);
            Exception error = null;
            // Each thread catches its own exception because an unhandled exception on a thread
            // ends the process instead of failing the test. If several threads fail, only the last
            // one written is kept, which is enough for Assert.Null.
            var threads = Array.ConvertAll(firstUses, use => new Thread(() => { start.SignalAndWait(); try { use(); } catch (Exception e) { error = e; } }));
            foreach (var thread in threads) thread.Start();
            foreach (var thread in threads) thread.Join();
            // Unloading before the assert releases the context even when the round fails.
            context.Unload();
            Assert.Null(error);
        }
    }
}
