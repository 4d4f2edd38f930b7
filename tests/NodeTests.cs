/*
 * Checks that Node's instance fields, including Vector3, Quaternion and Matrix4x4 values, read
 * back unchanged. It checks that a static field set through the runtime reads back through the
 * wrapper. It checks that the string constructor and Name marshal the string both ways. It also
 * checks that NodeExtensions.Traverse is called as a static method, and that its iterator class's
 * fields read back.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppVrmLib;
using UnityEngine;
using Xunit;

public unsafe class NodeTests
{
    [Fact]
    public void FieldsAndStaticReadBackUnchanged()
    {
        var node = Native.New<Node>();
        // Mostly distinct nonzero entries on the diagonal and in the translation column, so a
        // truncated or shifted matrix copy would not compare equal.
        var matrix = new Matrix4x4 { m00 = 1, m11 = 2, m22 = 3, m33 = 1, m03 = 7, m13 = 8, m23 = 9 };
        node._Name_k__BackingField = "Hips";
        node.UniqueID = 42;
        node.LocalTranslationWithoutUpdate = new Vector3(1, 2, 3);
        node.LocalRotationWithoutUpdate = new Quaternion(0.1f, 0.2f, 0.3f, 0.9f);
        node.LocalScalingWithoutUpdate = new Vector3(4, 5, 6);
        node.m_matrix = matrix;

        Assert.Equal("Hips", node._Name_k__BackingField);
        Assert.Equal(42, node.UniqueID);
        Assert.Equal(new Vector3(1, 2, 3), node.LocalTranslationWithoutUpdate);
        Assert.Equal(new Quaternion(0.1f, 0.2f, 0.3f, 0.9f), node.LocalRotationWithoutUpdate);
        Assert.Equal(new Vector3(4, 5, 6), node.LocalScalingWithoutUpdate);
        Assert.Equal(matrix, node.m_matrix);
        // The parent was never written, so it reads as null.
        Assert.Null(node._Parent_k__BackingField);

        int next = 0x12345678;
        // The static is set directly through the runtime, so reading it back shows that
        // Node.s_nextUniqueId reads the real static storage.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "s_nextUniqueId"), &next);
        Assert.Equal(0x12345678, Node.s_nextUniqueId);
    }

    [Fact]
    public void ConstructorAndNameMarshalTheString()
    {
        IntPtr given = IntPtr.Zero, constructed = IntPtr.Zero;
        // The constructor body records self and the native string passed as its first argument.
        // The Name body returns that string only for the constructed object, so "Hips" comes back
        // only if both directions of string marshalling work.
        Native.Body<Node>(100663468, (self, args) => { constructed = self; given = (IntPtr)args[0]; return IntPtr.Zero; });
        Native.Body<Node>(100663466, (self, args) => self == constructed ? given : IntPtr.Zero);

        var node = new Node("Hips");

        Assert.Equal(node.Pointer, constructed);
        Assert.Equal("Hips", node.Name);
    }

    [Fact]
    public void ExtensionTraversePassesTheNodeToAStaticCall()
    {
        var node = Native.New<Node>();
        // self starts at 1, so a later IntPtr.Zero shows the body ran as a static call with no
        // instance.
        IntPtr self = (IntPtr)1;
        // The class is looked up by assembly, namespace and name. The body echoes its first
        // argument back, so the returned wrapper should point at the node passed in.
        Native.Body(IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "NodeExtensions"), 100663528, (s, args) => { self = s; return (IntPtr)args[0]; });

        var traversal = NodeExtensions.Traverse(node);

        Assert.Equal(IntPtr.Zero, self);
        Assert.Equal(node.Pointer, traversal.Pointer);
    }

    [Fact]
    public void ExtensionIteratorFieldsReadBackUnchanged()
    {
        var iterator = Native.New<NodeExtensions._Traverse_d__0>();
        Node self = Native.New<Node>(), current = Native.New<Node>();
        var inner = Native.New<Il2CppSystem.Collections.Generic.IEnumerator<Node>>();
        // Distinct values for the two int fields, so swapped offsets would fail.
        iterator.__1__state = -2;
        iterator.__l__initialThreadId = 7;
        iterator.self = self;
        // Both self fields hold the same node but are read back separately, so each has its own
        // offset checked.
        iterator.__3__self = self;
        iterator.__2__current = current;
        iterator.__7__wrap2 = inner;

        Assert.Equal((-2, 7), (iterator.__1__state, iterator.__l__initialThreadId));
        Assert.Equal(self.Pointer, iterator.self.Pointer);
        Assert.Equal(self.Pointer, iterator.__3__self.Pointer);
        Assert.Equal(current.Pointer, iterator.__2__current.Pointer);
        // Only __7__wrap2 was written, so __7__wrap1 stays null.
        Assert.Null(iterator.__7__wrap1);
        Assert.Equal(inner.Pointer, iterator.__7__wrap2.Pointer);
    }
}
