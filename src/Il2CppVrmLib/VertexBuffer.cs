/*
 * Wraps a pointer to a native VrmLib VertexBuffer object. The static constructor resolves and
 * initializes its class, and instances come only from existing pointers.
 */
using Il2CppInterop.Runtime;
namespace Il2CppVrmLib;

public class VertexBuffer : Il2CppSystem.Object
{
    public VertexBuffer(System.IntPtr pointer) : base(pointer)
    {
    }

    static VertexBuffer()
    {
        Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "VertexBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr);
    }
}
