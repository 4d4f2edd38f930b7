using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Il2CppVrmLib
{
	public abstract partial class SkeletonEstimator
	{
		[Serializable]
		[ObfuscatedName("VrmLib.SkeletonEstimator+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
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

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2310)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _GetRoot_b__0_0(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRoot_b__0_0_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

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
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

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
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011808, XrefRangeEnd = 1011810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _GetLeg_b__7_0(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLeg_b__7_0_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011810, XrefRangeEnd = 1011831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _DetectByPosition_b__9_0(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetectByPosition_b__9_0_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011831, XrefRangeEnd = 1011835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _DetectByPosition_b__9_4(Node y)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetectByPosition_b__9_4_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011835, XrefRangeEnd = 1011838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _DetectByPosition_b__9_5(Node x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetectByPosition_b__9_5_Internal_Boolean_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011838, XrefRangeEnd = 1011842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe int __Detect_b__15_0(Il2CppSystem.Collections.Generic.Dictionary<HumanoidBones, Node> x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Detect_b__15_0_Internal_Int32_Dictionary_2_HumanoidBones_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
