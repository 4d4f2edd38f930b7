/*
 * Wraps the IL2CPP runtime's VrmLib.HumanoidLeg value type and exposes its four Node references:
 * Upper, Lower, Foot and Toe. The type's static constructor looks up the native class in
 * VrmLib.dll, runs its class initialiser, and caches a handle for each field. Each getter adds the
 * field's offset to the wrapped object's address, reads the stored pointer and maps it to a pooled
 * Node, or null when it is zero. Each setter writes through the GC write barrier. No state is
 * shared between properties except the static handles.
 */
namespace Il2CppVrmLib;

public sealed class HumanoidLeg : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles filled in once by the static constructor. They stay zero if that constructor
    /// has not run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Upper;
    private static readonly nint NativeFieldInfoPtr_Lower;
    private static readonly nint NativeFieldInfoPtr_Foot;
    private static readonly nint NativeFieldInfoPtr_Toe;
    static HumanoidLeg()
    {
        // The assembly, namespace and class names must match the runtime metadata exactly, or the
        // class lookup and the field lookups that depend on it find nothing.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "HumanoidLeg");
        // The native class is initialised before any instance is created or any field is touched
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr);
        NativeFieldInfoPtr_Upper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr, "Upper");
        NativeFieldInfoPtr_Lower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr, "Lower");
        NativeFieldInfoPtr_Foot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr, "Foot");
        NativeFieldInfoPtr_Toe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr, "Toe");
    }

    /// <summary>
    /// Used when a native pointer already exists. The wrapper keeps that address and every property
    /// works on that object in place.
    /// </summary>
    public HumanoidLeg(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native HumanoidLeg whose four Node fields are zero, so each getter returns
    /// null until it is set.
    /// </summary>
    public HumanoidLeg() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr))
    {
    }

    public unsafe Node Upper
    {
        get
        {
            // The offset is fetched from the runtime on each call instead of being stored, so the
            // address is always this object's address plus the current Upper offset.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upper));
            var obj = *(nint*)ptr;
            // When the field holds 0, no pool lookup happens and the result is null. Otherwise
            // Il2CppObjectPool.Get supplies the managed Node for that pointer.
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a managed reference into a native object needs the barrier call, so the
            // collector tracks the stored Node. A raw memory write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Lower
    {
        get
        {
            // Lower follows the same path as Upper, with its own field offset.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lower));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Lower pointer through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lower)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Foot
    {
        get
        {
            // Foot reads its pointer at this object's address plus the Foot offset.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Foot));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Foot pointer through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Foot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Toe
    {
        get
        {
            // Toe is the last field and uses the same read path.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toe));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Toe pointer through the write barrier, like the other setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
