/*
 * Wraps a native IL2CPP object of the VrmLib Submesh class so managed code can read and write its
 * three 32-bit integer fields and call its ToString. The static constructor resolves the native
 * class once, runs its class initializer, and caches field handles by name and method handles by
 * token. The properties and ToString all use those cached handles. Each property finds its field
 * by adding the native field offset to the object's address, then reads or writes an int there.
 * Instances are built around an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppVrmLib;

public unsafe class Submesh : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_DrawCount;
    private static readonly IntPtr NativeFieldInfoPtr_Material;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Constructors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    // Static constructor
    static Submesh()
    {
        // The class pointer goes into the shared per-type store first, because every field and
        // method lookup below takes it as input.
        Il2CppClassPointerStore<Submesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Submesh");
        // Initializes the native class so its static state is ready before any field access or
        // method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submesh>.NativeClassPtr);
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submesh>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_DrawCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submesh>.NativeClassPtr, "DrawCount");
        NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submesh>.NativeClassPtr, "Material");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded VrmLib.dll.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submesh>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submesh>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submesh>.NativeClassPtr, 100663410);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012598, XrefRangeEnd = 1012606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override String ToString()
    {
        // Fails early if this wrapper holds a null native pointer, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup selects the override for the object's actual native type, and the
        // argument list is null because the method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception is rethrown as a managed one before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Only wraps the given pointer, and no native constructor runs.
    /// </summary>
    public Submesh(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public Int32 Offset
    {
        get
        {
            // The address is the object base plus the field offset. For example, an offset of 16
            // reads the 4 bytes at base+16.
            IntPtr intPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            return *(int*)intPtr;
        }
        // Writes straight into native memory. Nothing validates the value.
        set
        {
            *(int*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public Int32 DrawCount
    {
        get
        {
            // Same address computation as Offset, using the DrawCount field handle.
            IntPtr intPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCount)) = value;
        }
    }

    public Int32 Material
    {
        get
        {
            // Reads an int through the Material field handle, the same way as the other fields.
            IntPtr intPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)) = value;
        }
    }
}
