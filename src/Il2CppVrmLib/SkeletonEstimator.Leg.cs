using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppVrmLib
{
	public abstract partial class SkeletonEstimator
	{
		public sealed class Leg : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_UpperLeg;
			private static readonly IntPtr NativeFieldInfoPtr_LowerLeg;
			private static readonly IntPtr NativeFieldInfoPtr_Foot;
			private static readonly IntPtr NativeFieldInfoPtr_Toes;

			static Leg()
			{
				Il2CppClassPointerStore<Leg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "Leg");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leg>.NativeClassPtr);
				NativeFieldInfoPtr_UpperLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "UpperLeg");
				NativeFieldInfoPtr_LowerLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "LowerLeg");
				NativeFieldInfoPtr_Foot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "Foot");
				NativeFieldInfoPtr_Toes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leg>.NativeClassPtr, "Toes");
			}

			public unsafe Node UpperLeg
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperLeg));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperLeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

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

			public Leg(IntPtr pointer)
				: base(pointer)
			{
			}

			public Leg()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leg>.NativeClassPtr))
			{
			}
		}
	}
}
