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
	public abstract partial class SkeletonEstimator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_s_nameBoneMap;
		private static readonly IntPtr NativeFieldInfoPtr_s_nameBoneMapLA;
		private static readonly IntPtr NativeFieldInfoPtr_s_nameBoneMapAccad;
		private static readonly IntPtr NativeFieldInfoPtr_RequiredBones;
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

		static SkeletonEstimator()
		{
			Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "SkeletonEstimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr);
			NativeFieldInfoPtr_s_nameBoneMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "s_nameBoneMap");
			NativeFieldInfoPtr_s_nameBoneMapLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "s_nameBoneMapLA");
			NativeFieldInfoPtr_s_nameBoneMapAccad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "s_nameBoneMapAccad");
			NativeFieldInfoPtr_RequiredBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "RequiredBones");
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

		public SkeletonEstimator(IntPtr pointer) : base(pointer) { }
		
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones> s_nameBoneMap
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nameBoneMap, &obj);
				return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones>>(obj));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nameBoneMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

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

		public unsafe static Il2CppStructArray<HumanoidBones> RequiredBones
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredBones, &obj);
				return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<HumanoidBones>>(obj));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequiredBones, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011849, XrefRangeEnd = 1011870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Node GetRoot(Il2CppSystem.Collections.Generic.IReadOnlyList<Node> bones)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bones);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoot_Private_Static_Node_IReadOnlyList_1_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 1011885, RefRangeEnd = 1011893, XrefRangeStart = 1011870, XrefRangeEnd = 1011885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe static Node SelectBone(Il2CppSystem.Func<Node, Node, bool> pred, Node parent)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pred);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBone_Private_Static_Node_Func_3_Node_Node_Boolean_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012004, XrefRangeEnd = 1012011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Arm GetArm(Node shoulder)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(shoulder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArm_Private_Static_Arm_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Arm(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012011, XrefRangeEnd = 1012036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Leg GetLeg(Node leg)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(leg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeg_Private_Static_Leg_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Leg(intPtr);
		}

		[CachedScanResults(RefRangeStart = 1012073, RefRangeEnd = 1012074, XrefRangeStart = 1012036, XrefRangeEnd = 1012073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> DetectByName(Node root, Il2CppSystem.Collections.Generic.Dictionary<string, HumanoidBones> map)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectByName_Public_Static_Dictionary_2_HumanoidBones_Node_Node_Dictionary_2_String_HumanoidBones_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node>>(intPtr);
		}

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

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012308, XrefRangeEnd = 1012316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool HasAllHumanRequiredBone(Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> dict)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAllHumanRequiredBone_Private_Static_Boolean_Dictionary_2_HumanoidBones_Node_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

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
	}
}
