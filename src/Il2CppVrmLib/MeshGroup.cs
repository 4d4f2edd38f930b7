/*
 * Wraps a pointer to a native VrmLib MeshGroup. Its static constructor looks up and initializes
 * the native class, and no fields are exposed.
 */
using Il2CppInterop.Runtime;
namespace Il2CppVrmLib;

public class MeshGroup : Il2CppSystem.Object
{
    public MeshGroup(System.IntPtr pointer) : base(pointer)
    {
    }

    static MeshGroup()
    {
        Il2CppClassPointerStore<MeshGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "MeshGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshGroup>.NativeClassPtr);
    }
}
