/*
 * Wraps a pointer to a native VrmLib GltfId object; the static constructor resolves its class
 * before first use, and no fields are exposed.
 */
using Il2CppInterop.Runtime;
namespace Il2CppVrmLib;

public class GltfId : Il2CppSystem.Object
{
    public GltfId(System.IntPtr pointer) : base(pointer)
    {
    }

    static GltfId()
    {
        Il2CppClassPointerStore<GltfId>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "GltfId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfId>.NativeClassPtr);
    }
}
