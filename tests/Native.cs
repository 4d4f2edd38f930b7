using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

// How the runtime hands objects to a mod, the game's code that a test stands in for a method, and the game's
// writing of a value type inline into its owner.
static unsafe class Native
{
    public static T New<T>() where T : Il2CppObjectBase =>
        Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    public static void Body<T>(int token, GameRuntime.MethodBody body) => Body(Il2CppClassPointerStore<T>.NativeClassPtr, token, body);

    public static void Body(IntPtr klass, int token, GameRuntime.MethodBody body) =>
        GameRuntime.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, token), body);

    public static IntPtr Box<T>(T value) where T : unmanaged =>
        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    public static void Inline<TOwner>(TOwner owner, string field, Il2CppObjectBase value, int bones) where TOwner : Il2CppObjectBase
    {
        var offset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOwner>.NativeClassPtr, field));
        var size = bones * IntPtr.Size;
        Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(value.Pointer), (byte*)owner.Pointer + offset, size, size);
    }
}
