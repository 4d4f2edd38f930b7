/*
 * Exposes the two static extension methods on Node, Traverse and CenterOfDescendant, by forwarding
 * each call into the IL2CPP runtime. It also wraps the nested native type named after Traverse,
 * which carries enumerator and enumerable members. Static constructors resolve the native class,
 * field and method handles once. The nested type looks itself up inside the outer class, so the
 * outer handle must exist first. Every call follows one pattern: pack the arguments as pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception, then wrap the returned pointer through
 * Il2CppObjectPool or unbox a value type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppVrmLib
{
    /// <summary>
    /// Holds no managed state of its own. The only data is the set of native handles, and
    /// NativeClassPtr is also read by the nested type's static constructor.
    /// </summary>
    public static class NodeExtensions
    {
        /// <summary>
        /// Managed view of a native object that holds enumeration state: an int state, the current
        /// Node, a thread id, two Node fields and two Node enumerators. Each method forwards to the
        /// native implementation through a method handle resolved in the static constructor. Each
        /// property reads or writes a native field in place at the offset the runtime reports for
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("VrmLib.NodeExtensions+<Traverse>d__0")]
        public sealed class _Traverse_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose. The call takes no arguments, so
            /// the argument array is null, and any native exception is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1013940,
                XrefRangeEnd = 1013950,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
public unsafe void System_IDisposable_Dispose()
            {
                // Fails early when this wrapper has no native object, before any native call is
                // made; the returned pointer is discarded here and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer; it stays zero when the call
                // completes normally.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a nonzero exception pointer into a managed exception, so native failures
                // surface at this caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native MoveNext. The boolean result comes back boxed, so it is
            /// unboxed before it is returned; true means the Current getters now expose a newly
            /// produced Node.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1013950,
                XrefRangeEnd = 1013984,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, and reading it
                // through a bool pointer copies the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Forwards to the native private method __m__Finally1 with no arguments, using the
            /// same exception handling as Dispose.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1013984,
                XrefRangeEnd = 1013987,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native private method __m__Finally2 with no arguments, using the
            /// same exception handling as __m__Finally1.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1013987,
                XrefRangeEnd = 1013990,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Typed Current getter. It calls the native explicit getter and wraps the returned
            /// object pointer as a Node.
            /// </summary>
            public unsafe Node System_Collections_Generic_IEnumerator_VrmLib_Node__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(
					RefRangeStart = 16742,
					RefRangeEnd = 16759,
					XrefRangeStart = 16742,
					XrefRangeEnd = 16759,
					MetadataInitTokenRva = 0,
					MetadataInitFlagRva = 0
				)]
get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The native getter returns a raw object pointer, which is zero when the
                    // current Node is null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Node result;
                    // A zero pointer maps to null rather than to a wrapper, so callers see null
                    // for a null native Node.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Obtains a managed Node wrapper for the nonzero pointer from
                        // Il2CppObjectPool.
                        result = Il2CppObjectPool.Get<Node>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset with no arguments. Any native exception is
            /// rethrown the same way as in Dispose.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1013990,
                XrefRangeEnd = 1013995,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter. It calls a separate native getter and wraps the result
            /// as Il2CppSystem.Object rather than as Node.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(
					RefRangeStart = 16742,
					RefRangeEnd = 16759,
					XrefRangeStart = 16742,
					XrefRangeEnd = 16759,
					MetadataInitTokenRva = 0,
					MetadataInitFlagRva = 0
				)]
get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    // Same zero-to-null mapping as the typed getter, so a null native result never
                    // gets wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a typed Node enumerator. The native side decides which
            /// object that is, and the result is wrapped through the pool, or null for a zero
            /// pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1013995,
                XrefRangeEnd = 1014003,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.IEnumerator<Node> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It follows the same flow as the typed one but wraps the
            /// result as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Field handles are resolved by name in the static constructor. The property accessors
            /// turn each handle into a byte offset through il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly System.IntPtr NativeFieldInfoPtr_self;

			private static readonly System.IntPtr NativeFieldInfoPtr___3__self;

			private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor, and each
			/// forwarding method passes its own handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			/// <summary>
			/// Wraps an existing native object pointer. No native constructor runs here, so the
			/// object's fields keep whatever state they already hold.
			/// </summary>
			public _Traverse_d__0(System.IntPtr pointer) : base(pointer)

			{
			}

			/// <summary>
			/// Resolves the nested native class, runs its class initialization, then looks up field
			/// handles by name and method handles by token. Every member above depends on these
			/// handles having been set.
			/// </summary>
			static _Traverse_d__0()
			{
				// Reading NodeExtensions.NativeClassPtr runs the outer static constructor first,
				// so the outer class handle exists before the nested lookup searches inside it.
				Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NodeExtensions.NativeClassPtr, "<Traverse>d__0");
				// Initializes the native class before any of its field offsets or methods are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr);
				// Field names are matched against the native field names as written, angle
				// brackets included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, "self");
				NativeFieldInfoPtr___3__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, "<>3__self");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, "<>7__wrap2");
				// Methods are found by token rather than by name; each token must match the native
				// metadata of this class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663530);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663531);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663532);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663533);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663534);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663535);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663536);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663537);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663538);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__0>.NativeClassPtr, 100663539);
			}

			/// <summary>
			/// The int state field is accessed in place: the object's base pointer plus the field's
			/// runtime offset, read or written as an int.
			/// </summary>
			public unsafe System.Int32 __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				// A plain int store needs no garbage-collector write barrier, unlike the
				// reference-typed fields below.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a Node. Reads wrap the stored pointer, and writes go through
			/// a write barrier.
			/// </summary>
			public unsafe Node __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The field stores an object pointer, so it is read as an IntPtr before the
					// null check and wrapping.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Node result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr2);
					}
					return result;
				}
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference; a raw pointer write would bypass that
				// notification.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, accepts a null
					// value and stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field, read and written in place the same way as __1__state, with no write
			/// barrier.
			/// </summary>
			public unsafe System.Int32 __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Node field with the same read path and write-barrier store as __2__current.
			/// </summary>
			public unsafe Node self
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Node result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second Node field, separate from self and at its own native offset, with identical
			/// accessors.
			/// </summary>
			public unsafe Node __3__self
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__self));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Node result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__self)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Node enumerator field. A zero pointer reads as null, and stores go through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> __7__wrap1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<Node> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Node enumerator field, at its own offset, with the same accessors as
			/// __7__wrap1.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> __7__wrap2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<Node> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

        /// <summary>
        /// Calls the native Traverse with the Node as its only argument. A null self is passed as a
        /// zero pointer rather than rejected here, and a zero result comes back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 1014003,
			XrefRangeEnd = 1014009,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0
		)]
public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Node> Traverse(this Node self)
        {
            // Receives the native exception pointer, as in the instance wrappers.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. For a reference-type argument,
            // il2cpp_runtime_invoke takes the object pointer itself in the slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            // IntPtr.Zero as the target object marks a static call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Traverse_Public_Static_IEnumerable_1_Node_Node_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<Node> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as IEnumerable<Node>. Enumerating it calls back into
                // native code through the returned wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Node>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native CenterOfDescendant with the Node as its only argument and returns a
        /// Vector3 by value. Reference arguments are packed the same way as in Traverse.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 1014030,
			RefRangeEnd = 1014032,
			XrefRangeStart = 1014009,
			XrefRangeEnd = 1014030,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0
		)]
public static unsafe Vector3 CenterOfDescendant(this Node self)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            // The value-type result comes back as a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterOfDescendant_Public_Static_Vector3_Node_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading the unboxed payload through a Vector3 pointer copies the struct into managed
            // memory before it is returned.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Handles for the two static methods, resolved by token in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Traverse_Public_Static_IEnumerable_1_Node_Node_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CenterOfDescendant_Public_Static_Vector3_Node_0;

		/// <summary>
		/// Handle of the native NodeExtensions class. It is also the parent in which the nested
		/// type's static constructor looks itself up.
		/// </summary>
		private static readonly System.IntPtr NativeClassPtr;

		/// <summary>
		/// Runs before the first static member is touched, including any read from the nested type.
		/// It sets the class handle first, because both method lookups need it.
		/// </summary>
		static NodeExtensions()
		{
			// Looked up by assembly file name, namespace and class name; all three must match the
			// native metadata.
			NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "NodeExtensions");
			// Runs native class initialization before any of the class's methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_Traverse_Public_Static_IEnumerable_1_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663528);
			NativeMethodInfoPtr_CenterOfDescendant_Public_Static_Vector3_Node_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663529);
		}
	}
}
