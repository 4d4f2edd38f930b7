using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppVrmLib
{
	public abstract partial class SkeletonEstimator
	{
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
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "s");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663383);
				NativeMethodInfoPtr__GetSpineAndHips_b__1_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663384);
				NativeMethodInfoPtr__GetSpineAndHips_b__2_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663385);
				NativeMethodInfoPtr__GetSpineAndHips_b__3_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663386);
				NativeMethodInfoPtr__GetSpineAndHips_b__4_Internal_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663387);
			}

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
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass2_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2310)]
			public unsafe __c__DisplayClass2_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__1(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__1_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__2(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__2_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__3(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__3_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe bool _GetSpineAndHips_b__4(Node l, Node r)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpineAndHips_b__4_Internal_Boolean_Node_Node_0, intPtr, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
