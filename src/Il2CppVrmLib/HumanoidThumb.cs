/*
 * Wraps the IL2CPP runtime's VrmLib.HumanoidThumb value type and exposes its Metacarpal, Proximal
 * and Distal Node references. The static constructor registers the native class, initialises it
 * and caches the three field handles. The accessors use these handles to find each field at the
 * object address plus its offset. Instances obtained from HumanoidFingers.Thumb wrap a boxed copy,
 * so writes through them stay in that box.
 */
namespace Il2CppVrmLib;

public sealed class HumanoidThumb : Il2CppSystem.ValueType
{
    /// <summary>
    /// Cached handles for the three Node fields. Proximal and Distal are looked up on this class,
    /// separately from the same-named fields of HumanoidFinger.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Metacarpal;
    private static readonly nint NativeFieldInfoPtr_Proximal;
    private static readonly nint NativeFieldInfoPtr_Distal;
    static HumanoidThumb()
    {
        // HumanoidFingers.Thumb boxes values with the class pointer stored here, so this
        // registration has to have happened before that getter runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "HumanoidThumb");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr);
        NativeFieldInfoPtr_Metacarpal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr, "Metacarpal");
        NativeFieldInfoPtr_Proximal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr, "Proximal");
        NativeFieldInfoPtr_Distal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr, "Distal");
    }

    /// <summary>
    /// Wraps an existing native object, which is how HumanoidFingers.Thumb turns its box into a
    /// HumanoidThumb.
    /// </summary>
    public HumanoidThumb(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a zeroed native HumanoidThumb, so its three Node getters return null at first.
    /// </summary>
    public HumanoidThumb() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr))
    {
    }

    public unsafe Node Metacarpal
    {
        get
        {
            // Metacarpal address is the object address plus its runtime offset. The pointer stored
            // there is read on the next line.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metacarpal));
            var obj = *(nint*)ptr;
            // A zero pointer maps to null. Any other pointer is resolved to a Node wrapper through
            // the object pool.
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the new Node reference is recorded correctly in the
            // native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metacarpal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Proximal
    {
        get
        {
            // Proximal reads from this class's own Proximal offset.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proximal));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Proximal pointer through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proximal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Distal
    {
        get
        {
            // Distal reads from this class's own Distal offset.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distal));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Distal pointer through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
