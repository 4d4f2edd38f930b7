/*
 * Wraps the IL2CPP runtime's VrmLib.HumanoidFingers value type, which holds one HumanoidThumb and
 * four HumanoidFinger values inline rather than by reference. The static constructor resolves the
 * class and its five field handles. Each getter computes the address of the embedded struct and
 * boxes it with il2cpp_value_box into a new object of the field's class. It then wraps that box in
 * the matching wrapper type. The properties are read-only, and each call produces a new box.
 */
namespace Il2CppVrmLib;

public sealed class HumanoidFingers : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles for the five embedded struct fields. They are resolved once by name and turned into
    /// offsets when a getter runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Thumb;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Middle;
    private static readonly nint NativeFieldInfoPtr_Ring;
    private static readonly nint NativeFieldInfoPtr_Little;
    static HumanoidFingers()
    {
        // Class registration has to come first, because the boxing calls in the getters rely on
        // the class pointers stored for this type and for HumanoidThumb and HumanoidFinger.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "HumanoidFingers");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr);
        NativeFieldInfoPtr_Thumb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr, "Thumb");
        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Middle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr, "Middle");
        NativeFieldInfoPtr_Ring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr, "Ring");
        NativeFieldInfoPtr_Little = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr, "Little");
    }

    /// <summary>
    /// Wraps an existing native HumanoidFingers object by its pointer.
    /// </summary>
    public HumanoidFingers(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance through il2cpp_object_new. Its nested finger structs start
    /// zeroed, so their Node fields read as null.
    /// </summary>
    public HumanoidFingers() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr))
    {
    }

    public unsafe HumanoidThumb Thumb
    {
        get
        {
            // The pointer here is the start of the inline HumanoidThumb bytes inside this object,
            // not a reference stored there, so it is not dereferenced.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thumb));
            // Boxing makes a separate object from the struct's bytes. Setting a Node through the
            // returned wrapper changes that box, not the field inside this HumanoidFingers.
            return new HumanoidThumb(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidThumb>.NativeClassPtr, ptr));
        }
    }

    public unsafe HumanoidFinger Index
    {
        get
        {
            // Index, Middle, Ring and Little differ only in the field handle. Each boxes a
            // HumanoidFinger using that class's stored pointer.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return new HumanoidFinger(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr, ptr));
        }
    }

    public unsafe HumanoidFinger Middle
    {
        get
        {
            // Offset of the Middle finger struct inside this object.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Middle));
            return new HumanoidFinger(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr, ptr));
        }
    }

    public unsafe HumanoidFinger Ring
    {
        get
        {
            // Offset of the Ring finger struct inside this object.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ring));
            return new HumanoidFinger(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr, ptr));
        }
    }

    public unsafe HumanoidFinger Little
    {
        get
        {
            // Offset of the Little finger struct inside this object. Like the other getters, it
            // returns a new box on every call.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Little));
            return new HumanoidFinger(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanoidFinger>.NativeClassPtr, ptr));
        }
    }
}
