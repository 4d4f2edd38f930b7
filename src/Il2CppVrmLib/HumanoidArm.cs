/*
 * Gives managed access to a native VrmLib HumanoidArm, a boxed value whose four fields each hold a
 * reference to a Node. The static constructor resolves the native class, binds it to this type
 * through the class pointer store, and looks up one field handle per property. Each getter follows
 * the pointer stored at the object address plus the field offset, and each setter writes a Node's
 * pointer there.
 */
namespace Il2CppVrmLib;

public sealed class HumanoidArm : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles set once by the static constructor and turned into byte offsets on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Shoulder;
    private static readonly nint NativeFieldInfoPtr_Upper;
    private static readonly nint NativeFieldInfoPtr_Lower;
    private static readonly nint NativeFieldInfoPtr_Hand;
    static HumanoidArm()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "HumanoidArm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr);
        // The class must already be in the store, because the store's setter binds the class to
        // this type and GameRuntime sizes each field from the matching proxy property, throwing if
        // none is bound. Asked in this order, the fields take consecutive pointer slots after
        // GameRuntime's 16-byte header: 16, 24, 32 and 40 on 64-bit.
        NativeFieldInfoPtr_Shoulder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr, "Shoulder");
        NativeFieldInfoPtr_Upper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr, "Upper");
        NativeFieldInfoPtr_Lower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr, "Lower");
        NativeFieldInfoPtr_Hand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr, "Hand");
    }

    public HumanoidArm(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The store's getter first runs the static constructor, so the fields are registered before
    /// allocation. The object comes zeroed, 48 bytes on 64-bit, and every property reads null until
    /// it is set.
    /// </summary>
    public HumanoidArm() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr))
    {
    }

    public unsafe Node Shoulder
    {
        get
        {
            // Address of the Shoulder slot: the native object pointer plus the field's offset.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoulder));
            var obj = *(nint*)ptr;
            // A zero slot yields null rather than a wrapper around address zero.
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores zero, which later reads back as null. The store goes through the
            // GC write barrier so that the collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoulder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Upper
    {
        get
        {
            // Upper's slot follows Shoulder's, at offset 24 on 64-bit.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upper));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Lower
    {
        get
        {
            // Lower's slot, at offset 32 on 64-bit.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lower));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lower)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Hand
    {
        get
        {
            // Hand's slot is the last one, at offset 40 on 64-bit.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hand));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hand)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
