/*
 * Lets managed code call the native VrmLib SkeletonEstimator class inside the IL2CPP runtime.
 * Callers pass a Node hierarchy, and in one overload a string-to-HumanoidBones map, and get back a
 * native dictionary from HumanoidBones to Node. Each static constructor resolves its class
 * pointer, runs the native class initializer, and caches field and method handles, so every other
 * member depends on that setup having run. Static calls go through il2cpp_runtime_invoke with no
 * instance, while the nested wrappers read and write native fields at offsets on their own object.
 * Native exceptions are rethrown before any result is read, and a zero object pointer becomes null
 * on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2CppVrmLib
{
	/// <summary>
	/// Managed proxy for the native class. It is abstract and is built only from an existing native
	/// pointer, because all its callable members are static and act on the native class, not on an
	/// instance.
	/// </summary>
	public abstract class SkeletonEstimator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a native static field. The static constructor fills it by name, and the
		/// matching property passes it to the il2cpp static get and set calls on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_nameBoneMap;
		private static readonly IntPtr NativeFieldInfoPtr_s_nameBoneMapLA;
		private static readonly IntPtr NativeFieldInfoPtr_s_nameBoneMapAccad;
		private static readonly IntPtr NativeFieldInfoPtr_RequiredBones;
		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper below passes
		/// its matching handle to il2cpp_runtime_invoke, so a wrong pairing would call a different
		/// native method with the same arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRoot_Private_Static_Node_IReadOnlyList_1_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectBone_Private_Static_Node_Func_3_Node_Node_Boolean_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSpineAndHips_Private_Static_Void_Node_byref_Node_byref_Node_byref_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNeckAndArms_Private_Static_Void_Node_byref_Node_byref_Node_byref_Node_Func_3_Vector3_Vector3_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetArm_Private_Static_Arm_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLeg_Private_Static_Leg_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_DetectByName_Public_Static_Dictionary_2_HumanoidBones_Node_Node_Dictionary_2_String_HumanoidBones_0;
		private static readonly IntPtr NativeMethodInfoPtr_DetectByPosition_Public_Static_Dictionary_2_HumanoidBones_Node_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasAllHumanRequiredBone_Private_Static_Boolean_Dictionary_2_HumanoidBones_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr__Detect_Private_Static_Dictionary_2_HumanoidBones_Node_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_Detect_Public_Static_Dictionary_2_HumanoidBones_Node_Node_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and initialized before any field or
		/// method lookup, since every lookup takes that pointer as its first argument.
		/// </summary>
		static SkeletonEstimator()
		{
			// Stored in the shared pointer store, where the nested Arm, Leg and helper classes
			// also read it to find themselves as nested types of this class.
			Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "SkeletonEstimator");
			// Runs the native class initializer so the static fields hold their initialized values
			// before the properties below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// name exactly.
			NativeFieldInfoPtr_s_nameBoneMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "s_nameBoneMap");
			NativeFieldInfoPtr_s_nameBoneMapLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "s_nameBoneMapLA");
			NativeFieldInfoPtr_s_nameBoneMapAccad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "s_nameBoneMapAccad");
			NativeFieldInfoPtr_RequiredBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "RequiredBones");
			// Methods are found by numeric token, not by name. The token alone picks the native
			// method, so a token must never be moved to a different handle.
			NativeMethodInfoPtr_GetRoot_Private_Static_Node_IReadOnlyList_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_SelectBone_Private_Static_Node_Func_3_Node_Node_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_GetSpineAndHips_Private_Static_Void_Node_byref_Node_byref_Node_byref_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_GetNeckAndArms_Private_Static_Void_Node_byref_Node_byref_Node_byref_Node_Func_3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_GetArm_Private_Static_Arm_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_GetLeg_Private_Static_Leg_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_DetectByName_Public_Static_Dictionary_2_HumanoidBones_Node_Node_Dictionary_2_String_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_DetectByPosition_Public_Static_Dictionary_2_HumanoidBones_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_HasAllHumanRequiredBone_Private_Static_Boolean_Dictionary_2_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr__Detect_Private_Static_Dictionary_2_HumanoidBones_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_Detect_Public_Static_Dictionary_2_HumanoidBones_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, 100663369);
		}

		/// <summary>
		/// Wraps an already existing native object pointer. No native allocation or constructor
		/// runs here.
		/// </summary>
		public SkeletonEstimator(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Native static dictionary from string to HumanoidBones. It has the same type that
		/// DetectByName takes as its map argument, so this field or either of the two below can be
		/// passed there.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones> s_nameBoneMap
		{
			get
			{
				IntPtr obj;
				// Copies the field's current pointer into obj. A zero pointer means the native
				// field holds no dictionary.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nameBoneMap, &obj);
				// Returns null for an empty field rather than a wrapper around address zero.
				// Otherwise the pool supplies a managed wrapper of the stated dictionary type for
				// the native pointer.
				return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones>>(obj));
			}
			set
			{
				// Writes the native pointer behind value straight into the static field. Native
				// code reading the field afterward sees the new dictionary.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nameBoneMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second name-to-bone map with the same type and access pattern as s_nameBoneMap, stored
		/// in its own native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones> s_nameBoneMapLA
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nameBoneMapLA, &obj);
				return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones>>(obj));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nameBoneMapLA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third name-to-bone map. It is read and written the same way, through its own field
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones> s_nameBoneMapAccad
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nameBoneMapAccad, &obj);
				return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones>>(obj));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nameBoneMapAccad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static array of HumanoidBones values, wrapped as a struct array. Each get reads
		/// the field afresh, so a replacement made through the setter is visible on the next read.
		/// </summary>
		public unsafe static Il2CppStructArray<HumanoidBones> RequiredBones
		{
			get
			{
				IntPtr obj;
				// No managed copy is cached. Every access asks the runtime for the pointer
				// currently in the field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredBones, &obj);
				return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<HumanoidBones>>(obj));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequiredBones, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls native GetRoot with the bones list as its single argument. It returns the Node the
		/// native code yields, or null when the native code returns no object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011849, XrefRangeEnd = 1011870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Node GetRoot(Il2CppSystem.Collections.Generic.IReadOnlyList<Node> bones)
		{
			// One native pointer slot per parameter, in declaration order. The slots are allocated
			// on the stack and are only valid for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bones);
			// The instance argument is IntPtr.Zero because the target method is static. exc
			// receives the pointer of any native exception, and stays zero when none is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoot_Private_Static_Node_IReadOnlyList_1_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			// This must run before the result is touched. When exc is set, the returned pointer is
			// not a usable result, and this call throws instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
		}

		/// <summary>
		/// Calls native SelectBone with a predicate and a parent node. pred is an
		/// Il2CppSystem.Func, a delegate object living in the native runtime, so a managed lambda
		/// must be turned into one before it can be passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1011885, RefRangeEnd = 1011893, XrefRangeStart = 1011870, XrefRangeEnd = 1011885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe static Node SelectBone(Il2CppSystem.Func<Node, Node, bool> pred, Node parent)
		{
			// Slot order follows the native signature: the delegate goes first and the parent Node
			// second. Swapping them would hand native code a Node where it expects a delegate.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pred);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBone_Private_Static_Node_Func_3_Node_Node_Boolean_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
		}

		/// <summary>
		/// Calls native GetArm for a shoulder node. Unlike the Node-returning wrappers, it wraps
		/// the result with no zero check, so the caller gets an Arm wrapper whose four bone
		/// properties can each read as null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012004, XrefRangeEnd = 1012011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Arm GetArm(Node shoulder)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(shoulder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArm_Private_Static_Arm_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is the boxed Arm value. The Arm wrapper reads its Node fields
			// from that boxed object by offset.
			return new Arm(intPtr);
		}

		/// <summary>
		/// Calls native GetLeg for a starting leg node. The result is handled the same way as
		/// GetArm's, as a wrapper over the returned boxed Leg.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012011, XrefRangeEnd = 1012036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Leg GetLeg(Node leg)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(leg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeg_Private_Static_Leg_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// No null check is made. A Leg wrapper is built around whatever pointer the native
			// call returned.
			return new Leg(intPtr);
		}

		/// <summary>
		/// Calls native DetectByName with a root node and a name-to-bone map, such as one of the
		/// three static maps. It returns the native dictionary from HumanoidBones to Node, or null
		/// when the native code returns none.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1012073, RefRangeEnd = 1012074, XrefRangeStart = 1012036, XrefRangeEnd = 1012073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> DetectByName(Node root, Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones> map)
		{
			// Two argument slots: root in the first and map in the second, matching the native
			// parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectByName_Public_Static_Dictionary_2_HumanoidBones_Node_Node_Dictionary_2_String_HumanoidBones_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>>(intPtr);
		}

		/// <summary>
		/// Calls native DetectByPosition with only a root node, with no name map involved. It
		/// returns the resulting bone dictionary, or null for a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012074, XrefRangeEnd = 1012308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> DetectByPosition(Node root)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectByPosition_Public_Static_Dictionary_2_HumanoidBones_Node_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>>(intPtr);
		}

		/// <summary>
		/// Calls native HasAllHumanRequiredBone with a bone dictionary and returns the native
		/// boolean answer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012308, XrefRangeEnd = 1012316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool HasAllHumanRequiredBone(Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> dict)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAllHumanRequiredBone_Private_Static_Boolean_Dictionary_2_HumanoidBones_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed. il2cpp_object_unbox gives the address of the value
			// inside the box, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls native _Detect with a root node. It uses the same argument and result handling as
		/// Detect, but through a separate method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1012387, RefRangeEnd = 1012388, XrefRangeStart = 1012316, XrefRangeEnd = 1012387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> _Detect(Node root)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Detect_Private_Static_Dictionary_2_HumanoidBones_Node_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>>(intPtr);
		}

		/// <summary>
		/// Calls native Detect with a root node and returns its bone dictionary, or null when
		/// native code returns no object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012388, XrefRangeEnd = 1012414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> Detect(Node root)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detect_Public_Static_Dictionary_2_HumanoidBones_Node_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>>(intPtr);
		}

		/// <summary>
		/// Wrapper over a boxed native Arm value with four Node slots. Each property reads or
		/// writes that boxed object directly through a field offset, without any runtime method
		/// call.
		/// </summary>
		public sealed class Arm : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles looked up by name in the static constructor. On each access the
			/// properties turn them into byte offsets with il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Shoulder;
			private static readonly IntPtr NativeFieldInfoPtr_UpperArm;
			private static readonly IntPtr NativeFieldInfoPtr_LowerArm;
			private static readonly IntPtr NativeFieldInfoPtr_Hand;

			/// <summary>
			/// The nested type is found from the outer class pointer plus its nested name, so
			/// SkeletonEstimator's class pointer must already be stored.
			/// </summary>
			static Arm()
			{
				Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "Arm");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arm>.NativeClassPtr);
				NativeFieldInfoPtr_Shoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Shoulder");
				NativeFieldInfoPtr_UpperArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "UpperArm");
				NativeFieldInfoPtr_LowerArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "LowerArm");
				NativeFieldInfoPtr_Hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Hand");
			}

			/// <summary>
			/// Shoulder slot of the boxed Arm. It returns null when the slot holds a zero pointer.
			/// </summary>
			public unsafe Node Shoulder
			{
				get
				{
					// The slot address is the native object address plus the field offset. For
					// example, an object at 0x1000 with offset 0x10 has its Node pointer read from
					// 0x1010.
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoulder));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer
					// write, so the native garbage collector is told about the new reference it
					// now has to track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoulder)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UpperArm slot, accessed with the same offset read and barrier write as Shoulder.
			/// </summary>
			public unsafe Node UpperArm
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperArm));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// LowerArm slot, using its own field handle and the same offset-based access.
			/// </summary>
			public unsafe Node LowerArm
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerArm));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Hand slot. Like the other three, it reads as null when native code left the slot
			/// empty.
			/// </summary>
			public unsafe Node Hand
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hand));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hand)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing boxed Arm, such as the pointer GetArm receives from native code.
			/// </summary>
			public Arm(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the Arm class with il2cpp_object_new. No native
			/// constructor is invoked afterward, unlike the parameterless constructors of the
			/// nested helper classes below.
			/// </summary>
			public Arm()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arm>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Wrapper over a boxed native Leg value with four Node slots. It uses the same
		/// offset-based field access as Arm.
		/// </summary>
		public sealed class Leg : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_UpperLeg;
			private static readonly IntPtr NativeFieldInfoPtr_LowerLeg;
			private static readonly IntPtr NativeFieldInfoPtr_Foot;
			private static readonly IntPtr NativeFieldInfoPtr_Toes;

			static Leg()
			{
				// Resolved as a nested type of SkeletonEstimator, just like Arm, so it also relies
				// on the outer class pointer being set first.
				Il2CppClassPointerStore<Leg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "Leg");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leg>.NativeClassPtr);
				NativeFieldInfoPtr_UpperLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "UpperLeg");
				NativeFieldInfoPtr_LowerLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "LowerLeg");
				NativeFieldInfoPtr_Foot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "Foot");
				NativeFieldInfoPtr_Toes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "Toes");
			}

			/// <summary>
			/// UpperLeg slot of the boxed Leg. A zero pointer reads as null.
			/// </summary>
			public unsafe Node UpperLeg
			{
				get
				{
					// The Node pointer is read directly from the object's memory at the field's
					// offset.
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperLeg));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native garbage collector aware of the Node now
					// stored in this slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperLeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// LowerLeg slot, with the same read and write pattern as UpperLeg.
			/// </summary>
			public unsafe Node LowerLeg
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerLeg));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerLeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Foot slot, accessed through its own cached field handle.
			/// </summary>
			public unsafe Node Foot
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Foot));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Foot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Toes slot. Like every slot here, it may be null when native code did not fill it.
			/// </summary>
			public unsafe Node Toes
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toes));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing boxed Leg, such as the pointer GetLeg returns.
			/// </summary>
			public Leg(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a new native Leg object through il2cpp_object_new, without calling any
			/// native constructor on it.
			/// </summary>
			public Leg()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leg>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Wraps a native nested class. Its static fields hold an instance of this same class and a
		/// set of Func delegates, and its instance methods are predicates over Node and a function
		/// from a bone dictionary to int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("VrmLib.SkeletonEstimator+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native static fields, each fetched by its exact native name,
			/// angle brackets included.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_4;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_5;
			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
			/// <summary>
			/// Method handles fetched by token. The wrapper methods below use these to invoke the
			/// native instance methods on this object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetRoot_b__0_0_Internal_Boolean_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetSpineAndHips_b__2_0_Internal_Boolean_Node_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetNeckAndArms_b__3_0_Internal_Boolean_Node_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetLeg_b__7_0_Internal_Boolean_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__DetectByPosition_b__9_0_Internal_Boolean_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__DetectByPosition_b__9_4_Internal_Boolean_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__DetectByPosition_b__9_1_Internal_Boolean_Vector3_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr__DetectByPosition_b__9_2_Internal_Boolean_Vector3_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr__DetectByPosition_b__9_5_Internal_Boolean_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr___Detect_b__15_0_Internal_Int32_Dictionary_2_HumanoidBones_Node_0;

			static __c()
			{
				// The nested name passed here is the native one with angle brackets, not the
				// managed class name, because the lookup runs against native metadata.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
				NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
				NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
				NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
				NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_5");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663372);
				NativeMethodInfoPtr__GetRoot_b__0_0_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663373);
				NativeMethodInfoPtr__GetSpineAndHips_b__2_0_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663374);
				NativeMethodInfoPtr__GetNeckAndArms_b__3_0_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663375);
				NativeMethodInfoPtr__GetLeg_b__7_0_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663376);
				NativeMethodInfoPtr__DetectByPosition_b__9_0_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663377);
				NativeMethodInfoPtr__DetectByPosition_b__9_4_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663378);
				NativeMethodInfoPtr__DetectByPosition_b__9_1_Internal_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663379);
				NativeMethodInfoPtr__DetectByPosition_b__9_2_Internal_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663380);
				NativeMethodInfoPtr__DetectByPosition_b__9_5_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663381);
				NativeMethodInfoPtr___Detect_b__15_0_Internal_Int32_Dictionary_2_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663382);
			}

			/// <summary>
			/// Static field whose type is this same class. A zero pointer in it reads as null.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from Node to bool. It has the same shape as the _GetRoot_b__0_0 instance method
			/// below.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Node, bool> __9__0_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Node, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from two Nodes to bool. This is the delegate type SelectBone takes as pred.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Node, Node, bool> __9__2_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Node, Node, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another two-Node predicate of the same type, so it can also be passed as a
			/// SelectBone predicate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Node, Node, bool> __9__3_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Node, Node, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from Node to bool. It matches the signature of _GetLeg_b__7_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Node, bool> __9__7_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Node, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from Node to bool in its own static field. It has the same shape as
			/// _DetectByPosition_b__9_4.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Node, bool> __9__9_4
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Node, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from Node to bool, matching the signature of _DetectByPosition_b__9_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Node, bool> __9__9_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Node, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func over two Vector3 values returning bool. It is the same delegate type as the
			/// isLeft field of the helper class for the neck-and-arms predicates.
			/// </summary>
			public unsafe static Il2CppSystem.Func<UnityEngine.Vector3, UnityEngine.Vector3, bool> __9__9_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Vector3, UnityEngine.Vector3, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second two-Vector3 predicate, with the same type as the field above but stored in
			/// its own native field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<UnityEngine.Vector3, UnityEngine.Vector3, bool> __9__9_2
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Vector3, UnityEngine.Vector3, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from Node to bool, matching the signature of _DetectByPosition_b__9_5.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Node, bool> __9__9_5
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Node, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from a bone dictionary to int, matching the signature of __Detect_b__15_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>, int> __9__15_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &obj);
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>, int>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object pointer without running any native code.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor on it. Without the
			/// second step, the object would exist but its constructor logic would never have run.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2310)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The fresh object is passed as the instance with a null argument array, because
				// the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// If the native constructor throws, the exception surfaces here, so construction
				// does not appear to succeed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes a native instance predicate on this object with one Node. Unlike the static
			/// wrappers, it passes this object's pointer as the instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetRoot_b__0_0(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRoot_b__0_0_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool result is unboxed in place and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Two-Node predicate invoked on this object. The Node arguments go in as l first and r
			/// second.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011806, XrefRangeEnd = 1011808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__2_0(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__2_0_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Another two-Node predicate, with the same marshalling as the one above but its own
			/// method handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _GetNeckAndArms_b__3_0(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNeckAndArms_b__3_0_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// One-Node predicate invoked on this object. It returns the native bool result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011808, XrefRangeEnd = 1011810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _GetLeg_b__7_0(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLeg_b__7_0_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// One-Node predicate whose result is read by unboxing a native bool.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011810, XrefRangeEnd = 1011831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _DetectByPosition_b__9_0(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetectByPosition_b__9_0_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// One-Node predicate taking y. Its argument handling is the same as the x predicates.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011831, XrefRangeEnd = 1011835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _DetectByPosition_b__9_4(Node y)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetectByPosition_b__9_4_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// One-Node predicate that calls the native method behind its own cached handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011835, XrefRangeEnd = 1011838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _DetectByPosition_b__9_5(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetectByPosition_b__9_5_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Maps a bone dictionary to an int by calling native code on this object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011838, XrefRangeEnd = 1011842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe int __Detect_b__15_0(Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Detect_b__15_0_Internal_Int32_Dictionary_2_HumanoidBones_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a boxed Int32. Its payload is read as a 4-byte int, so for example
				// a boxed 12 returns 12.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps a native helper object that holds one Node field, s, and four instance predicates
		/// over two Nodes. Those predicates have the Func&lt;Node, Node, bool&gt; shape that
		/// SelectBone accepts.
		/// </summary>
		[ObfuscatedName("VrmLib.SkeletonEstimator+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_s;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetSpineAndHips_b__1_Internal_Boolean_Node_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetSpineAndHips_b__2_Internal_Boolean_Node_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetSpineAndHips_b__3_Internal_Boolean_Node_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetSpineAndHips_b__4_Internal_Boolean_Node_Node_0;

			static __c__DisplayClass2_0()
			{
				// Resolved by its angle-bracket nested name under the SkeletonEstimator class
				// pointer.
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "s");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663383);
				NativeMethodInfoPtr__GetSpineAndHips_b__1_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663384);
				NativeMethodInfoPtr__GetSpineAndHips_b__2_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663385);
				NativeMethodInfoPtr__GetSpineAndHips_b__3_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663386);
				NativeMethodInfoPtr__GetSpineAndHips_b__4_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663387);
			}

			/// <summary>
			/// Node field stored on the helper object itself, not a static. Each helper instance
			/// carries its own value.
			/// </summary>
			public unsafe Node s
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The Node is stored through the write barrier, so the native garbage
					// collector keeps it reachable from this helper.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass2_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the helper and runs its native constructor. The s field is not set here,
			/// so it reads as whatever the native constructor left there.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2310)]
			public unsafe __c__DisplayClass2_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Two-Node predicate invoked with this helper as the instance, so the native method
			/// runs against this object's own field.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__1(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__1_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Second predicate on the same helper, with the same argument order of l then r.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__2(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__2_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Third predicate, marshalled the same way through its own method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__3(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__3_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Fourth predicate. Its bool result is unboxed just like the other three.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__4(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__4_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps a native helper object holding a Node field n and a two-Vector3 predicate field
		/// isLeft, plus two instance predicates over two Nodes.
		/// </summary>
		[ObfuscatedName("VrmLib.SkeletonEstimator+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two instance fields. They are looked up once by name and turned into
			/// offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_n;
			private static readonly IntPtr NativeFieldInfoPtr_isLeft;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetNeckAndArms_b__1_Internal_Boolean_Node_Node_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetNeckAndArms_b__2_Internal_Boolean_Node_Node_0;

			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
				NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "n");
				NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "isLeft");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663388);
				NativeMethodInfoPtr__GetNeckAndArms_b__1_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663389);
				NativeMethodInfoPtr__GetNeckAndArms_b__2_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663390);
			}

			/// <summary>
			/// Node field of this helper instance. A zero slot reads as null.
			/// </summary>
			public unsafe Node n
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field of type Func&lt;Vector3, Vector3, bool&gt;, stored on the helper and
			/// read back through the object pool like any other reference field.
			/// </summary>
			public unsafe Il2CppSystem.Func<Vector3, Vector3, bool> isLeft
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, Vector3, bool>>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A replacement delegate is written with the write barrier, so the native
					// garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass3_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the helper and runs its native constructor. Both fields stay as that
			/// constructor leaves them until they are set.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2310)]
			public unsafe __c__DisplayClass3_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Two-Node predicate invoked with this helper as the instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetNeckAndArms_b__1(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNeckAndArms_b__1_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Second two-Node predicate on the same helper, using its own method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetNeckAndArms_b__2(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNeckAndArms_b__2_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps a native helper object that holds a bone dictionary in its skeleton field.
		/// </summary>
		[ObfuscatedName("VrmLib.SkeletonEstimator+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The field handle and the two method handles are all resolved in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_skeleton;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DetectByPosition_b__3_Internal_Void_HumanoidBones_Node_0;

			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "skeleton");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663391);
				NativeMethodInfoPtr__DetectByPosition_b__3_Internal_Void_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663392);
			}

			/// <summary>
			/// Dictionary from HumanoidBones to Node, the same type that DetectByPosition returns.
			/// It is stored per helper instance.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> skeleton
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier write tells the native garbage collector about the new
					// dictionary reference stored in this helper.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass9_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the helper and runs its native constructor, rethrowing any native
			/// exception before returning.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2310)]
			public unsafe __c__DisplayClass9_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
