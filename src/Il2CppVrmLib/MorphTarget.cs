/*
 * Wraps a pointer to a native VrmLib MorphTarget object. The static constructor resolves the class
 * before first use, and no fields or allocation are offered.
 */
using Il2CppInterop.Runtime;
namespace Il2CppVrmLib;

public class MorphTarget : Il2CppSystem.Object
{
    public MorphTarget(System.IntPtr pointer) : base(pointer)
    {
    }

    static MorphTarget()
    {
        Il2CppClassPointerStore<MorphTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "MorphTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MorphTarget>.NativeClassPtr);
    }
}
