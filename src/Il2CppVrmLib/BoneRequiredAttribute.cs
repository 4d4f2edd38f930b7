/*
 * Wraps a native IL2CPP attribute class: the static constructor resolves the class and its
 * constructor once, and the parameterless constructor allocates a native object and runs that
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppVrmLib;

public class BoneRequiredAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating or running the
    /// native constructor.
    /// </summary>
    public BoneRequiredAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(168), CachedScanResults(RefRangeStart = 17695, RefRangeEnd = 17863, XrefRangeStart = 17695, XrefRangeEnd = 17863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoneRequiredAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr))
    {
        System.IntPtr exception;

        // Native exceptions come back through the out parameter rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a reported native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    static BoneRequiredAttribute()
    {
        // The class pointer must be stored first, because the initialization and method lookup
        // below both read it.
        Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "BoneRequiredAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr, 100663358);
    }
}
