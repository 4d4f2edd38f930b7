/*
 * Exposes a native humanoid object from VrmLib.dll to managed code as a thin proxy: each instance
 * holds only a pointer, and the data lives in the native object. A static constructor resolves the
 * native class and its field and method handles once, and the members below use those handles.
 * Calls put their arguments in a pointer array, go through il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox a primitive result or map a returned pointer to a wrapper, with a
 * zero pointer becoming null. Bone properties skip the call and read, or for Node fields also
 * write, the object's memory at the field's offset. Three nested classes give the same access to
 * types nested inside the native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppVrmLib;

/// <summary>
/// Managed wrapper whose only state is the native object pointer held by the base class. Two
/// wrappers for the same pointer see the same native data, so changes made through one show up
/// through the other.
/// </summary>
public class Humanoid : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored first, because every
	/// field and method lookup below is made relative to it.
	/// </summary>
	static Humanoid()
	{
		Il2CppClassPointerStore<Humanoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Humanoid");
		// Initializes the native class, including its own static state, before any handle is
		// fetched or any instance is created from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Humanoid>.NativeClassPtr);
		// Field handles are found by the native field name. The handle does not hold the offset
		// itself; getters and setters ask for the offset on each access.
		NativeFieldInfoPtr_Hips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "Hips");
		NativeFieldInfoPtr_Spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "Spine");
		NativeFieldInfoPtr_Chest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "Chest");
		NativeFieldInfoPtr_UpperChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "UpperChest");
		NativeFieldInfoPtr_Neck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "Neck");
		NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "Head");
		NativeFieldInfoPtr_LeftArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "LeftArm");
		NativeFieldInfoPtr_LeftFingers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "LeftFingers");
		NativeFieldInfoPtr_RightArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "RightArm");
		NativeFieldInfoPtr_RightFingers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "RightFingers");
		NativeFieldInfoPtr_LeftLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "LeftLeg");
		NativeFieldInfoPtr_RightLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "RightLeg");
		// Method handles are looked up by token, not by name. This tells apart overloads that
		// share a name, such as the two Add and the two get_Item methods. Each handle is tied to
		// one exact native signature, so the argument arrays built below must match it.
		NativeMethodInfoPtr_get_HasRequiredBones_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Node_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__ctor_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_Assign_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_CopyTraverse_Private_Void_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_CopyNodes_Public_Humanoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Y180_Public_ValueTuple_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_MakeTPose_Public_ValueTuple_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_RetargetTo_Public_Void_Humanoid_Humanoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_get_Item_Public_get_Node_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_get_Item_Public_get_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_HumanoidBones_byref_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_HumanoidBones_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Asks the native getter whether the required bones are present. The answer is never cached
	/// and always reflects the native object's current state.
	/// </summary>
	public unsafe bool HasRequiredBones
	{
		get
		{
			// The returned pointer is discarded. The invoke on the next line fetches the same
			// pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Takes no arguments, so a null argument array is passed. Any native exception comes
			// back through the out parameter instead of unwinding into managed code.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRequiredBones_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the unbox. After a failed call the returned pointer is not a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Primitive results come back boxed, so the value is read from the box's data, not
			// from the returned pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The name is kept as it stands. It invokes the native getter and wraps the returned
	/// collection, giving null when the native side returns no object.
	/// </summary>
	public virtual unsafe ICollection<HumanoidBones> prop_ICollection_1_HumanoidBones_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_HumanoidBones_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ICollection<HumanoidBones> result;
			// A zero pointer is the native null. Handing it to the object pool would not produce a
			// usable wrapper, so it is mapped to null here.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Looks up or creates the managed wrapper for this native pointer. The collection
				// is shared with the native object, not copied.
				result = Il2CppObjectPool.Get<ICollection<HumanoidBones>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same call-and-wrap pattern as the collection property above, for a collection whose element
	/// type is Node.
	/// </summary>
	public virtual unsafe ICollection<Node> prop_ICollection_1_Node_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ICollection<Node> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICollection<Node>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes a 32-bit integer from the returned box.
	/// </summary>
	public virtual unsafe int prop_Int32_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes a boolean from the returned box.
	/// </summary>
	public virtual unsafe bool prop_Boolean_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// First allocates a native instance and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Without the invoke, the
	/// object would keep only the zeroed memory it was allocated with.
	/// </summary>
	public unsafe Humanoid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Humanoid>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two steps as the parameterless constructor, but the native constructor also receives
	/// root. A null root is passed as a zero pointer, not rejected on the managed side.
	/// </summary>
	public unsafe Humanoid(Node root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Humanoid>.NativeClassPtr))
	{
		nint intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot holds root's object
		// pointer, and the array lives only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The object pool
	/// and the other constructors use this path.
	/// </summary>
	public Humanoid(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes root as the single argument to the native Assign. A null root becomes a zero pointer.
	/// </summary>
	public unsafe void Assign(Node root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument order must match the native signature: src in slot 0, dst in slot 1. Swapping
	/// them would change which node is the source inside the native method.
	/// </summary>
	public unsafe void CopyTraverse(Node src, Node dst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dst);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTraverse_Private_Void_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the Humanoid produced by the native method, or null when it returns no object. A
	/// non-null result is wrapped by its own pointer, separate from this one.
	/// </summary>
	public unsafe Humanoid CopyNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyNodes_Public_Humanoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Humanoid result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Humanoid>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The returned pointer is a boxed value tuple. It is wrapped as is, so the bool and string are
	/// read from that box.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<bool, string> Y180()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Y180_Public_ValueTuple_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.ValueTuple<bool, string>(intPtr2);
	}

	/// <summary>
	/// Same return handling as Y180: a boxed tuple of a bool and a string, wrapped without copying
	/// out its fields.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<bool, string> MakeTPose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTPose_Public_ValueTuple_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.ValueTuple<bool, string>(intPtr2);
	}

	/// <summary>
	/// Three humanoids take part: this one is the receiver, srcTPose goes in slot 0 and dst in slot
	/// 1. Either argument may be null and is then passed as a zero pointer.
	/// </summary>
	public unsafe void RetargetTo(Humanoid srcTPose, Humanoid dst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(srcTPose);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dst);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetargetTo_Public_Void_Humanoid_Humanoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// KeyValuePair is a value type. Its wrapper holds a boxed copy, and unboxing gives the address
	/// of the raw struct data, which is how a value-type argument is passed to
	/// il2cpp_runtime_invoke. item must not be null.
	/// </summary>
	public virtual unsafe void Add(KeyValuePair<HumanoidBones, Node> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_HumanoidBones_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the overload keyed by a Node, not by a bone. Returns the matching Node wrapper, or null
	/// when the native method returns no object.
	/// </summary>
	public unsafe Node get_Item(Node node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Node result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Node>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Its effect is seen only through later reads of the
	/// native object.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped under the generic interface, or null for a zero
	/// pointer. Advancing it calls back into native code on each step.
	/// </summary>
	public virtual unsafe IEnumerator<KeyValuePair<HumanoidBones, Node>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_HumanoidBones_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IEnumerator<KeyValuePair<HumanoidBones, Node>> result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator<KeyValuePair<HumanoidBones, Node>>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Non-generic counterpart of GetEnumerator. Its results come out as untyped objects.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == 0)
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
	/// The name is kept as it stands. The pair is passed unboxed, as in Add, and a boxed boolean
	/// result is read back.
	/// </summary>
	public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_0(KeyValuePair<HumanoidBones, Node> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same marshalling as the method above, bound to a separate native method handle.
	/// </summary>
	public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_1(KeyValuePair<HumanoidBones, Node> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads the Node reference straight from the object's memory, with no native call. Because of
	/// this, a reader sees a new value as soon as a setter or native code stores it.
	/// </summary>
	public unsafe Node Hips
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the Hips field. The slot there holds a raw object pointer.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hips));
			nint intPtr2 = *(nint*)intPtr;
			Node result;
			if (intPtr2 == 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference. A plain memory write could leave the collector unaware of it. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field read and write-barrier store as Hips, for the Spine slot.
	/// </summary>
	public unsafe Node Spine
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spine));
			nint intPtr2 = *(nint*)intPtr;
			Node result;
			if (intPtr2 == 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as Hips, for the Chest slot.
	/// </summary>
	public unsafe Node Chest
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chest));
			nint intPtr2 = *(nint*)intPtr;
			Node result;
			if (intPtr2 == 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as Hips, for the UpperChest slot.
	/// </summary>
	public unsafe Node UpperChest
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperChest));
			nint intPtr2 = *(nint*)intPtr;
			Node result;
			if (intPtr2 == 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperChest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as Hips, for the Neck slot.
	/// </summary>
	public unsafe Node Neck
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neck));
			nint intPtr2 = *(nint*)intPtr;
			Node result;
			if (intPtr2 == 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Head is a value-type field. The getter boxes a copy of the struct bytes found at the field
	/// address, so changes to the returned object do not reach this Humanoid. There is no setter.
	/// </summary>
	public unsafe HumanoidHead Head
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head));
			return new HumanoidHead(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanoidHead>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the LeftArm struct, so edits to the result do not write back to the
	/// native field.
	/// </summary>
	public unsafe HumanoidArm LeftArm
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArm));
			return new HumanoidArm(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the LeftFingers struct. Like the other struct-valued bones, it has
	/// no setter.
	/// </summary>
	public unsafe HumanoidFingers LeftFingers
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftFingers));
			return new HumanoidFingers(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the RightArm struct, built the same way as LeftArm.
	/// </summary>
	public unsafe HumanoidArm RightArm
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArm));
			return new HumanoidArm(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanoidArm>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the RightFingers struct. Edits to the result do not write back.
	/// </summary>
	public unsafe HumanoidFingers RightFingers
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightFingers));
			return new HumanoidFingers(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanoidFingers>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the LeftLeg struct. Edits to the result do not write back.
	/// </summary>
	public unsafe HumanoidLeg LeftLeg
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLeg));
			return new HumanoidLeg(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the RightLeg struct. Edits to the result do not write back.
	/// </summary>
	public unsafe HumanoidLeg RightLeg
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLeg));
			return new HumanoidLeg(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanoidLeg>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Field handles are set only by the static constructor and are read-only after that. The bone
	/// properties turn them into offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Hips;

	private static readonly nint NativeFieldInfoPtr_Spine;

	private static readonly nint NativeFieldInfoPtr_Chest;

	private static readonly nint NativeFieldInfoPtr_UpperChest;

	private static readonly nint NativeFieldInfoPtr_Neck;

	private static readonly nint NativeFieldInfoPtr_Head;

	private static readonly nint NativeFieldInfoPtr_LeftArm;

	private static readonly nint NativeFieldInfoPtr_LeftFingers;

	private static readonly nint NativeFieldInfoPtr_RightArm;

	private static readonly nint NativeFieldInfoPtr_RightFingers;

	private static readonly nint NativeFieldInfoPtr_LeftLeg;

	private static readonly nint NativeFieldInfoPtr_RightLeg;

	/// <summary>
	/// Method handles are likewise set once in the static constructor. The wrappers pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasRequiredBones_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_HumanoidBones_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_Node_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Node_HumanoidBones_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_HumanoidBones_Node_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Node_0;

	private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_Node_0;

	private static readonly nint NativeMethodInfoPtr_CopyTraverse_Private_Void_Node_Node_0;

	private static readonly nint NativeMethodInfoPtr_CopyNodes_Public_Humanoid_0;

	private static readonly nint NativeMethodInfoPtr_Y180_Public_ValueTuple_2_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_MakeTPose_Public_ValueTuple_2_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_RetargetTo_Public_Void_Humanoid_Humanoid_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_HumanoidBones_Node_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HumanoidBones_Node_0;

	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_HumanoidBones_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_HumanoidBones_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Node_HumanoidBones_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Node_Node_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_HumanoidBones_byref_Node_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_HumanoidBones_Node_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_HumanoidBones_Node_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_HumanoidBones_Node_1;

	[Serializable]
	[ObfuscatedName("VrmLib.Humanoid+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested type through Humanoid's class pointer, so Humanoid's class must already
		/// be resolved. It then initializes the nested class and fetches its handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Humanoid.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Humanoid.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid.__c>.NativeClassPtr, "<>9__19_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid.__c>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_Method_Internal_KeyValuePair_2_HumanoidBones_Node_KeyValuePair_2_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid.__c>.NativeClassPtr, 100663349);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor, in
		/// the same two steps as Humanoid().
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Humanoid.__c>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Takes a pair and returns a pair. The argument is passed as unboxed struct data, and the
		/// result arrives boxed and is wrapped as a KeyValuePair.
		/// </summary>
		public unsafe KeyValuePair<HumanoidBones, Node> Method_Internal_KeyValuePair_2_HumanoidBones_Node_KeyValuePair_2_HumanoidBones_Node_0(KeyValuePair<HumanoidBones, Node> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr_Method_Internal_KeyValuePair_2_HumanoidBones_Node_KeyValuePair_2_HumanoidBones_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new KeyValuePair<HumanoidBones, Node>(intPtr2);
		}

		/// <summary>
		/// Static field access copies the field's pointer into a local, then maps zero to null. No
		/// instance is needed.
		/// </summary>
		public static unsafe Humanoid.__c __9
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				Humanoid.__c result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Humanoid.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's object pointer into the static field, or zero when value is
				// null.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate read from and written to a static field, with the same null mapping as
		/// __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<HumanoidBones, Node>, KeyValuePair<HumanoidBones, Node>> __9__19_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__19_0, &intPtr);
				Il2CppSystem.Func<KeyValuePair<HumanoidBones, Node>, KeyValuePair<HumanoidBones, Node>> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<HumanoidBones, Node>, KeyValuePair<HumanoidBones, Node>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__19_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_KeyValuePair_2_HumanoidBones_Node_KeyValuePair_2_HumanoidBones_Node_0;
	}

	/// <summary>
	/// Wraps a native nested type that carries a single node field alongside a Node-to-bool method.
	/// </summary>
	[ObfuscatedName("VrmLib.Humanoid+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Depends on Humanoid's class pointer to find the nested type, then fetches the node field
		/// handle and the two method handles.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<Humanoid.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Humanoid.__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid.__c__DisplayClass40_0>.NativeClassPtr, "node");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid.__c__DisplayClass40_0>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid.__c__DisplayClass40_0>.NativeClassPtr, 100663351);
		}

		/// <summary>
		/// Creates and constructs a native instance. Its node field starts unset until the setter
		/// writes it.
		/// </summary>
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Humanoid.__c__DisplayClass40_0>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass40_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes x as one argument and unboxes the boolean the native method returns. A null x is
		/// passed as a zero pointer.
		/// </summary>
		public unsafe bool _get_Item_b__0(Node x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads and writes the node slot directly, with the same offset arithmetic and write
		/// barrier as Humanoid.Hips.
		/// </summary>
		public unsafe Node node
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_node));
				nint intPtr2 = *(nint*)intPtr;
				Node result;
				if (intPtr2 == 0)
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_node;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_Node_0;
	}

	/// <summary>
	/// Wraps a native enumerator type over bone/node pairs. It has no managed constructor that
	/// allocates, so instances only come from existing native pointers.
	/// </summary>
	[ObfuscatedName("VrmLib.Humanoid+<GetEnumerator>d__43")]
	public sealed class _GetEnumerator_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested enumerator type through Humanoid's class pointer, then fetches its
		/// three field handles and six method handles.
		/// </summary>
		static _GetEnumerator_d__43()
		{
			Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Humanoid>.NativeClassPtr, "<GetEnumerator>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_HumanoidBones_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Humanoid._GetEnumerator_d__43>.NativeClassPtr, 100663357);
		}

		public _GetEnumerator_d__43(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native current-item getter and wraps the boxed pair it returns.
		/// </summary>
		public unsafe KeyValuePair<HumanoidBones, Node> prop_KeyValuePair_2_HumanoidBones_Node_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__43.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_HumanoidBones_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new KeyValuePair<HumanoidBones, Node>(intPtr2);
			}
		}

		/// <summary>
		/// Releases the native enumerator through its native Dispose method.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The boolean is unboxed from the returned box, and a
		/// false result means no current pair is available.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Reset method. Whatever the native side does, including throwing, is
		/// passed through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The current element as an untyped object, or null when the native getter returns no
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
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
		/// The state integer is read and written in place. It holds no reference, so the write
		/// needs no garbage-collector barrier, unlike the reference setters.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__43.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__43.NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the stored pair. It is read-only here, and changes to the result do not
		/// reach the enumerator.
		/// </summary>
		public unsafe KeyValuePair<HumanoidBones, Node> __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__43.NativeFieldInfoPtr___2__current));
				return new KeyValuePair<HumanoidBones, Node>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<HumanoidBones, Node>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference to the Humanoid being enumerated, stored as a raw object pointer. The
		/// setter uses the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Humanoid __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__43.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				Humanoid result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Humanoid>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__43.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_HumanoidBones_Node_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
