/*
 * Wraps the IL2CPP runtime's VrmLib.HumanoidFinger value type so managed code can read and write
 * its three Node references: Proximal, Intermediate and Distal. The static constructor resolves
 * the native class and its field handles once. Each property then locates its field by adding the
 * field's runtime offset to the wrapped object's address. Reads turn a native pointer into a
 * pooled Node wrapper. Writes store the new pointer through the garbage collector's write barrier.
 */
namespace Il2CppVrmLib;

public sealed class HumanoidFinger : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor. The property accessors
    /// pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Proximal;
    private static readonly nint NativeFieldInfoPtr_Intermediate;
    private static readonly nint NativeFieldInfoPtr_Distal;
    static HumanoidFinger()
    {
        // The class pointer must be stored before the field lookups below, because each
        // GetIl2CppField call reads it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "HumanoidFinger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr);
        NativeFieldInfoPtr_Proximal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr, "Proximal");
        NativeFieldInfoPtr_Intermediate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr, "Intermediate");
        NativeFieldInfoPtr_Distal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr, "Distal");
    }

    /// <summary>
    /// Wraps an existing native instance, such as the boxed object that HumanoidFingers returns for
    /// one of its fingers.
    /// </summary>
    public HumanoidFinger(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, so every Node field starts as a zero pointer
    /// and reads back as null.
    /// </summary>
    public HumanoidFinger() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr))
    {
    }

    public unsafe Node Proximal
    {
        get
        {
            // Field address is object address plus field offset: an object at 0x1000 with offset
            // 0x10 puts the field at 0x1010, where the Node pointer is read.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proximal));
            var obj = *(nint*)ptr;
            // A zero pointer becomes null. Any other pointer is resolved through the object pool
            // to a managed Node wrapper.
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the collector is told about the new reference. The value uses the plain
            // conversion, not the NotNull one used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proximal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as Proximal, using the Intermediate field handle.
    /// </summary>
    public unsafe Node Intermediate
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intermediate));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intermediate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the Distal field.
    /// </summary>
    public unsafe Node Distal
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distal));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
