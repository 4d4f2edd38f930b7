/*
 * Lets managed code use the native VrmLib NodeAnimation class: its Curves dictionary maps each
 * AnimationPathType to a CurveSampler, and its Duration getter returns a TimeSpan. The static
 * constructor resolves and initializes the native class, then caches the Curves field handle and
 * two method handles that the members below depend on. Duration calls the native getter and
 * unboxes the result, while Curves reads and writes the native field directly at its offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppSystem.Text;

namespace Il2CppVrmLib
{
    public class NodeAnimation : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.TimeSpan Duration
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014069, XrefRangeEnd = 1014090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Passes null as the argument list because the getter takes none. exc is checked
                // on the next line before the boxed result is touched.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // TimeSpan is a value type, so the runtime hands it back boxed and the struct is
                // read out of the unboxed payload.
                return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014090, XrefRangeEnd = 1014098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NodeAnimation()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeAnimation>.NativeClassPtr))
        {
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // initializer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Curves;

        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NodeAnimation()
        {
            // Stored before the lookups below, all of which take this class pointer.
            Il2CppClassPointerStore<NodeAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "NodeAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeAnimation>.NativeClassPtr);
            NativeFieldInfoPtr_Curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeAnimation>.NativeClassPtr, "Curves");
            NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeAnimation>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeAnimation>.NativeClassPtr, 100663547);
        }

        public NodeAnimation(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<AnimationPathType, CurveSampler> Curves
        {
            get
            {
                // Reads the dictionary reference at the Curves field offset. Zero means no
                // dictionary is set and yields null on the next line.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curves));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AnimationPathType, CurveSampler>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the dictionary now referenced
                // from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curves)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
