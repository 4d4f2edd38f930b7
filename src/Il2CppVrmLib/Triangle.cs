/*
 * Mirrors the IL2CPP struct VrmLib.Triangle as a managed value type of three Int32 fields, and
 * resolves its native class, field and constructor handles once, on first use of the type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppVrmLib;

/// <summary>
/// The explicit offsets 0, 4 and 8 pack the three 4-byte fields into 12 bytes in a fixed order.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Triangle
{
    // Fields
    [FieldOffset(0)]
    public Int32 Vertex0;
    [FieldOffset(4)]
    public Int32 Vertex1;
    [FieldOffset(8)]
    public Int32 Vertex2;
    /// <summary>
    /// The static constructor is the only place these handles are assigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Vertex0;
    private static readonly IntPtr NativeFieldInfoPtr_Vertex1;
    private static readonly IntPtr NativeFieldInfoPtr_Vertex2;

    // Constructors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    // Static constructor
    static Triangle()
    {
        // The class pointer is fetched first because every later lookup takes it as input.
        Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Triangle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle>.NativeClassPtr);
        NativeFieldInfoPtr_Vertex0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "Vertex0");
        NativeFieldInfoPtr_Vertex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "Vertex1");
        NativeFieldInfoPtr_Vertex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "Vertex2");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663407);
    }
}
