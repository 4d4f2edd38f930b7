using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppVrmLib
{
	public abstract partial class SkeletonEstimator
	{
		public sealed class Arm : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Shoulder;
			private static readonly IntPtr NativeFieldInfoPtr_UpperArm;
			private static readonly IntPtr NativeFieldInfoPtr_LowerArm;
			private static readonly IntPtr NativeFieldInfoPtr_Hand;

			static Arm()
			{
				Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonEstimator>.NativeClassPtr, "Arm");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arm>.NativeClassPtr);
				NativeFieldInfoPtr_Shoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Shoulder");
				NativeFieldInfoPtr_UpperArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "UpperArm");
				NativeFieldInfoPtr_LowerArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "LowerArm");
				NativeFieldInfoPtr_Hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Hand");
			}

			public unsafe Node Shoulder
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoulder));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoulder)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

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

			public Arm(IntPtr pointer)
				: base(pointer)
			{
			}

			public Arm()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arm>.NativeClassPtr))
			{
			}
		}
	}
}
