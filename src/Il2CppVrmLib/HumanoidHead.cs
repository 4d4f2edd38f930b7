/*
 * Gives managed access to a native VrmLib HumanoidHead, a boxed value holding four Node
 * references. Setup runs once in the static constructor, which finds the native class, registers
 * it under this type and then resolves a handle for each field. The properties read and write
 * those fields directly in native memory: a stored pointer comes back as a Node wrapper or null,
 * and an assigned Node's pointer is written in its place.
 */
namespace Il2CppVrmLib;

public sealed class HumanoidHead : Il2CppSystem.ValueType
{
    /// <summary>
    /// One handle per field, resolved in declaration order. Each accessor asks the runtime for its
    /// offset on every call instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Head;
    private static readonly nint NativeFieldInfoPtr_Jaw;
    private static readonly nint NativeFieldInfoPtr_LeftEye;
    private static readonly nint NativeFieldInfoPtr_RightEye;
    static HumanoidHead()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "HumanoidHead");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr);
        // Field lookup depends on the class pointer set just above, since GameRuntime takes the
        // field's size from this type's property of the same name. Requested first and in this
        // order, the four pointer-sized fields land at 16, 24, 32 and 40 on 64-bit, or at 16, 20,
        // 24 and 28 on 32-bit.
        NativeFieldInfoPtr_Head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr, "Head");
        NativeFieldInfoPtr_Jaw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr, "Jaw");
        NativeFieldInfoPtr_LeftEye = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr, "LeftEye");
        NativeFieldInfoPtr_RightEye = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr, "RightEye");
    }

    /// <summary>
    /// Wraps an object the runtime already holds; the pointer is kept as given, without any check.
    /// </summary>
    public HumanoidHead(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new zeroed native object whose size covers the fields registered by the static
    /// constructor, so Head, Jaw, LeftEye and RightEye all start out null.
    /// </summary>
    public HumanoidHead() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr))
    {
    }

    public unsafe Node Head
    {
        get
        {
            // The slot lies at the object's start plus Head's offset, which already counts the
            // header.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head));
            var obj = *(nint*)ptr;
            // A zero pointer means no Node is stored, so null is returned; any other pointer is
            // wrapped as a Node.
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes zero through Il2CppObjectBaseToPtr, and the write barrier
            // keeps the collector aware of the stored reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node Jaw
    {
        get
        {
            // Jaw sits one pointer after Head.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jaw));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jaw)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node LeftEye
    {
        get
        {
            // LeftEye sits two pointers after Head.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEye));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEye)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Node RightEye
    {
        get
        {
            // RightEye sits three pointers after Head, the highest of the four offsets.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEye));
            var obj = *(nint*)ptr;
            return (obj == 0)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEye)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
