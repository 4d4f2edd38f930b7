/*
 * Lets managed code use the native VrmLib CurveSampler class inside the IL2CPP runtime: it reads
 * and writes the two BufferAccessor fields In and Out, and calls the LastTime getter and the
 * constructor. The static constructor resolves the native class, initializes it, and caches field
 * handles by name and method handles by token. Every member below relies on those handles. Getter
 * and constructor calls go through il2cpp_runtime_invoke, while field access touches the native
 * object's memory at each field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppSystem.Text;

namespace Il2CppVrmLib
{
    public class CurveSampler : Il2CppSystem.Object
    {
        public float LastTime
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1014035, RefRangeEnd = 1014037, XrefRangeStart = 1014032, XrefRangeEnd = 1014035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Calls the native getter with no arguments. A native exception lands in exc
                    // rather than propagating, so the next line must run before the result is
                    // used.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the float boxed, so the value is read from the unboxed
                    // payload.
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        [CallerCount(2310)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CurveSampler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr))
        {
            // The initializer above only allocates the native object. This call runs the native
            // constructor on it, so In and Out hold whatever that constructor assigns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_In;

        private static readonly IntPtr NativeFieldInfoPtr_Out;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRange_Private_ValueTuple_3_Int32_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Public_Vector3_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Public_Quaternion_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipFrame_Public_Void_Int32_0;

        static CurveSampler()
        {
            // The class pointer is stored first because the class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<CurveSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "CurveSampler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr);
            NativeFieldInfoPtr_In = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, "In");
            NativeFieldInfoPtr_Out = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, "Out");
            // The six method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_LastTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_GetRange_Private_ValueTuple_3_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_GetVector3_Public_Vector3_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_GetQuaternion_Public_Quaternion_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_SkipFrame_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler>.NativeClassPtr, 100663545);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor also passes its new allocation through here.
        /// </summary>
        public CurveSampler(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppUniGLTF.BufferAccessor In
        {
            get
            {
                // Reads the raw reference stored inside the native object at the field's offset.
                // For example, an object at address A with the field at offset 16 yields the
                // pointer stored at A + 16.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_In));
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.BufferAccessor>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain store, so the collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_In)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppUniGLTF.BufferAccessor Out
        {
            get
            {
                // Same offset read as In, using the Out field's handle.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Out));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.BufferAccessor>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Out)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
