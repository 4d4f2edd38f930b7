/*
 * Wraps a native IL2CPP object of class VrmLib.Mesh so managed code can reach its fields and
 * methods through the IL2CPP runtime API, keeping only the object's pointer. The static
 * constructor resolves the class and stores one handle per field and method, and every accessor
 * later reads those handles. Field properties add a field offset to the object address and read or
 * write memory there. Submeshes, ToString and the nested type's methods instead call native
 * methods with il2cpp_runtime_invoke and rethrow any native exception. The nested __c type follows
 * the same pattern for a nested native type found under Mesh's class pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Il2CppVrmLib
{
    public unsafe class Mesh : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles stay opaque here; accessors only ask il2cpp_field_get_offset for the byte
        /// offset of the field inside a Mesh object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VertexBuffer;
        private static readonly nint NativeFieldInfoPtr_IndexBuffer;
        private static readonly nint NativeFieldInfoPtr_Topology;
        private static readonly nint NativeFieldInfoPtr__Submeshes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_MorphTargets;
        /// <summary>
        /// Method handles are passed straight to il2cpp_runtime_invoke; ToString's handle is first
        /// mapped to the object's actual override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Submeshes_Private_set_Void_List_1_Submesh_0;
        private static readonly nint NativeMethodInfoPtr_get_Submeshes_Public_get_List_1_Submesh_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TopologyType_0;
        private static readonly nint NativeMethodInfoPtr_ApplyRotationAndScaling_Public_Void_Matrix4x4_0;
        /// <summary>
        /// Runs before any static field of Mesh is read, so every handle below is set before an
        /// accessor can use it.
        /// </summary>
        static Mesh()
        {
            // The class is looked up by assembly, namespace and name, and the result is stored
            // where Il2CppClassPointerStore<Mesh> can hand it to the nested type and other
            // wrappers.
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Mesh");
            // Runs the native class initialisation so the class's static state is ready before
            // fields or methods are used through it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
            NativeFieldInfoPtr_VertexBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "VertexBuffer");
            NativeFieldInfoPtr_IndexBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "IndexBuffer");
            NativeFieldInfoPtr_Topology = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "Topology");
            // The native field is the storage behind the Submeshes auto-property, so its name
            // carries the angle-bracket form.
            NativeFieldInfoPtr__Submeshes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "<Submeshes>k__BackingField");
            NativeFieldInfoPtr_MorphTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "MorphTargets");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // tied to one exact method even where names could repeat.
            NativeMethodInfoPtr_set_Submeshes_Private_set_Void_List_1_Submesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_get_Submeshes_Public_get_List_1_Submesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr__ctor_Public_Void_TopologyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_ApplyRotationAndScaling_Public_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663415);
        }

        /// <summary>
        /// Goes through the native get and set methods, so any logic in them runs, unlike
        /// _Submeshes_k__BackingField below, which touches field memory directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Submesh> Submeshes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83131, RefRangeEnd = 83135, XrefRangeStart = 83131, XrefRangeEnd = 83135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call only checks that the wrapper still holds a
                // native object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer if the call throws.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_get_Submeshes_Public_get_List_1_Submesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // call never reaches the return below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for the
                // native list.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Submesh>>(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single argument; for a reference type the slot holds the object
                // pointer itself.
                void** args = stackalloc void*[1];
                // Uses the non-throwing conversion, so assigning null passes a zero pointer to the
                // native setter.
                args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_set_Submeshes_Private_set_Void_List_1_Submesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Human readable representation
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012610, XrefRangeEnd = 1012726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            // Only guards against a wrapper without a native object; the value is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a subclass's native ToString runs instead of Mesh's own.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Mesh.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public Mesh(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field read and written in place at its offset inside the native object.
        /// </summary>
        public VertexBuffer VertexBuffer
        {
            get
            {
                // The field address is the object address plus the field offset; for an object at
                // 4096 with offset 16 the pointer is read from 4112.
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_VertexBuffer);
                // The slot holds a pointer to the referenced native object, or zero when the field
                // is empty.
                IntPtr fieldVal = *(IntPtr*) objPtr;
                return fieldVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VertexBuffer>(fieldVal);
            }

            set
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a plain memory write could leave it unaware of it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_VertexBuffer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place pattern as VertexBuffer, with the value typed as a UniGLTF buffer
        /// accessor.
        /// </summary>
        public Il2CppUniGLTF.BufferAccessor IndexBuffer
        {
            get
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_IndexBuffer);
                IntPtr fieldVal = *(IntPtr*) objPtr;
                return fieldVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.BufferAccessor>(fieldVal);
            }

            set
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_IndexBuffer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the object, so it needs no pool lookup and no null
        /// case.
        /// </summary>
        public TopologyType Topology
        {
            get
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_Topology);
                // Reinterprets the bytes at the field address as the enum and returns a copy.
                return *(TopologyType*) objPtr;
            }

            // A plain store is enough here because the enum holds no object reference for the
            // collector to track.
            set
            {
                *(TopologyType*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_Topology)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind Submeshes, skipping the native get and set methods.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Submesh> _Submeshes_k__BackingField
        {
            get
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr__Submeshes_k__BackingField);
                IntPtr fieldVal = *(IntPtr*) objPtr;
                return fieldVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Submesh>>(fieldVal);
            }

            set
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr__Submeshes_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the list of morph targets, handled like the other reference
        /// fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MorphTarget> MorphTargets
        {
            get
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_MorphTargets);
                IntPtr fieldVal = *(IntPtr*) objPtr;
                return fieldVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTarget>>(fieldVal);
            }

            set
            {
                IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mesh.NativeFieldInfoPtr_MorphTargets), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c": __9 holds an instance of it, and __9__8_1 and
        /// __9__8_0 hold Func delegates whose types match _ToString_b__8_1 and _ToString_b__8_0.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("VrmLib.Mesh+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__8_1;
            private static readonly nint NativeFieldInfoPtr___9__8_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ToString_b__8_1_Internal_String_KeyValuePair_2_String_BufferAccessor_0;
            private static readonly nint NativeMethodInfoPtr__ToString_b__8_0_Internal_Int32_MorphTarget_0;
            /// <summary>
            /// Like Mesh's static constructor, this runs before any handle below is read.
            /// </summary>
            static __c()
            {
                // The nested type is found under Mesh's class pointer, so this relies on that
                // pointer having been stored already.
                Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr, "<>9__8_1");
                NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr, "<>9__8_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr, 100663417);
                NativeMethodInfoPtr__ToString_b__8_1_Internal_String_KeyValuePair_2_String_BufferAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr, 100663418);
                NativeMethodInfoPtr__ToString_b__8_0_Internal_Int32_MorphTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr, 100663419);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new and then runs its native
            /// constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2310)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh.__c>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012607, XrefRangeEnd = 1012608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public string _ToString_b__8_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppUniGLTF.BufferAccessor> x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[1];
                // The pair is a value type held boxed by its wrapper; unboxing yields a pointer to
                // the raw struct data, which is what a value-type argument slot must contain.
                args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.__c.NativeMethodInfoPtr__ToString_b__8_1_Internal_String_KeyValuePair_2_String_BufferAccessor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012608, XrefRangeEnd = 1012610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public int _ToString_b__8_0(MorphTarget x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[1];
                // MorphTarget is a reference type, so its object pointer goes in the slot
                // unchanged, and null becomes zero.
                args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.__c.NativeMethodInfoPtr__ToString_b__8_0_Internal_Int32_MorphTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed; unboxing gives the address of the value, which
                // is then read.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field on the native nested type, not on any instance.
            /// </summary>
            public static Mesh.__c __9
            {
                get
                {
                    IntPtr __result;
                    // The runtime copies the static field's value into the local through its
                    // address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Mesh.__c.NativeFieldInfoPtr___9, &__result);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh.__c>(__result);
                }

                set
                {
                    // Writes the static field through il2cpp_field_static_set_value; null is
                    // stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Mesh.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot typed as a delegate from a string-keyed BufferAccessor pair to a string,
            /// matching _ToString_b__8_1.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppUniGLTF.BufferAccessor>, string> __9__8_1
            {
                get
                {
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Mesh.__c.NativeFieldInfoPtr___9__8_1, &__result);
                    // A zero pointer means the slot is empty and maps to null.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppUniGLTF.BufferAccessor>, string>>(__result);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Mesh.__c.NativeFieldInfoPtr___9__8_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot typed as a delegate from MorphTarget to int, matching _ToString_b__8_0.
            /// </summary>
            public static Il2CppSystem.Func<MorphTarget, int> __9__8_0
            {
                get
                {
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Mesh.__c.NativeFieldInfoPtr___9__8_0, &__result);
                    // Returns null when the slot holds no delegate; otherwise the pool wraps the
                    // native delegate.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MorphTarget, System.Int32>>(__result);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Mesh.__c.NativeFieldInfoPtr___9__8_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
