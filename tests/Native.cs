using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

// How the runtime hands objects to a mod, and the game's code that a test stands in for a method.
static unsafe class Native
{
    public static T New<T>() where T : Il2CppObjectBase =>
        Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    public static void Body<T>(int token, GameRuntime.MethodBody body) =>
        GameRuntime.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);

    public static IntPtr Box<T>(T value) where T : unmanaged =>
        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
}
