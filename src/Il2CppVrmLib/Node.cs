/*
 * Gives managed code access to a native Node object of the VrmLib runtime through Il2CppInterop;
 * nearly every member forwards to a native method handle or reads a native field at its offset.
 * The static constructor has to run first. It resolves the class handle, then field handles by
 * name and method handles by numeric token, and later calls pass those handles to
 * il2cpp_runtime_invoke or use them to find field addresses. Each invoking member checks the out
 * exception pointer and rethrows it as a managed exception, then turns the raw return into a
 * managed string, a copied struct or a pooled wrapper. Three nested classes wrap native classes
 * nested in Node the same way, and they find their own classes through Node's class handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppVrmLib;

/// <summary>
/// Managed wrapper over a native Node object. The instance holds only the native pointer, so all
/// state lives on the native side, and every read or write here goes straight to it. It derives
/// from GltfId, whose pointer constructor the IntPtr constructor below calls.
/// </summary>
public class Node : GltfId
{
	/// <summary>
	/// Field handles, each filled in by the static constructor with a name lookup on the native
	/// class. The raw field accessors near the end of the class add il2cpp_field_get_offset of the
	/// handle to the object address to reach the data, so each handle must be resolved before any
	/// of those accessors runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_nextUniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_LocalTranslationWithoutUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_LocalRotationWithoutUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_LocalScalingWithoutUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_matrix;

	private static readonly IntPtr NativeFieldInfoPtr_MatrixUpdated;

	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_children;

	private static readonly IntPtr NativeFieldInfoPtr_MeshGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_bone;

	/// <summary>
	/// Method handles, resolved by numeric metadata token in the static constructor. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke, so the handle alone decides which native method
	/// actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalTranslation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalTranslation_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalRotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalScaling_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalScaling_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalMatrix_Public_get_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalMatrix_Public_Void_Matrix4x4_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Matrix_Public_get_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMatrix_Public_Void_Matrix4x4_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InverseMatrix_Public_get_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcWorldMatrix_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcWorldMatrix_Public_Void_Matrix4x4_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_MatrixUpdated_Public_add_Void_Action_1_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_MatrixUpdated_Public_rem_Void_Action_1_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaiseMatrixUpdated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Translation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Translation_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonLocalPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkeletonLocalPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Private_set_Void_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ancestors_Public_IEnumerable_1_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Node_ChildMatrixMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Traverse_Public_IEnumerable_1_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HumanoidBone_Public_get_Nullable_1_HumanoidBones_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HumanoidBone_Public_set_Void_Nullable_1_HumanoidBones_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_IReadOnlyList_1_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindBone_Public_Node_HumanoidBones_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateFromTo_Public_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Native Name property. Both accessors invoke the native getter or setter instead of touching
	/// the backing field, so any logic in those native methods runs, unlike the
	/// _Name_k__BackingField accessor further down.
	/// </summary>
	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 16760, RefRangeEnd = 16761, XrefRangeStart = 16760, XrefRangeEnd = 16761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Receives the native exception object, if there is one. It stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The result is a
			// pointer to a native string object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed Il2CppException built from the native one before the result is
			// used, so a failed call never yields a half-converted value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string, so later changes to the native
			// name do not reach this returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Exception slot for the setter call, checked right after the invoke.
			IntPtr intPtr = default(IntPtr);
			// A single stack slot holds the one argument. For a reference-type parameter the slot
			// carries the object pointer itself. The slot lives only until this setter returns,
			// which covers the synchronous invoke.
			void* obj = stackalloc IntPtr[1];
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native set_Name with this object as the target and the converted string
			// as its only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a brand-new native Node. The chained constructor allocates a raw object of the
	/// native class and wraps it. Because il2cpp_object_new allocates without running any
	/// constructor, the body then runs the native one-argument constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1013685, RefRangeEnd = 1013690, XrefRangeStart = 1013664, XrefRangeEnd = 1013685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe Node(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
	{
		// Exception slot for the native constructor. A throwing constructor surfaces here after
		// the object has already been allocated and wrapped.
		IntPtr intPtr = default(IntPtr);
		void* obj = stackalloc IntPtr[1];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(name);
		// The managed name is converted to a native string and passed as the native constructor's
		// only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the local translation through the native getter rather than the
	/// LocalTranslationWithoutUpdate field, so the native getter decides what comes back.
	/// </summary>
	public unsafe Vector3 LocalTranslation
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTranslation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result arrives boxed. Unbox yields a pointer to its 12 bytes of Vector3
			// data, and the dereference copies them, so the caller holds an independent copy.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as LocalTranslation, except the boxed result holds a 16-byte Quaternion, which
	/// is copied out.
	/// </summary>
	public unsafe Quaternion LocalRotation
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Scaling counterpart of LocalTranslation. The returned Vector3 is a copy, so changing it
	/// leaves the node unchanged.
	/// </summary>
	public unsafe Vector3 LocalScaling
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalScaling_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Local matrix from the native getter. The 64 bytes of the boxed Matrix4x4 (16 floats) are
	/// copied into the returned struct.
	/// </summary>
	public unsafe Matrix4x4 LocalMatrix
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013715, XrefRangeEnd = 1013720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Matrix from its native getter, read through invoke and not from the m_matrix field, so the
	/// native getter and not the raw field decides the value.
	/// </summary>
	public unsafe Matrix4x4 Matrix
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Matrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Rotation from its own native getter, separate from LocalRotation. Each property reads
	/// through a different native method.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CachedScanResults(RefRangeStart = 1013728, RefRangeEnd = 1013729, XrefRangeStart = 1013727, XrefRangeEnd = 1013728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Inverse matrix exactly as the native getter returns it. This wrapper does no inversion of
	/// its own.
	/// </summary>
	public unsafe Matrix4x4 InverseMatrix
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013736, XrefRangeEnd = 1013737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InverseMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Subscribes a native Action&lt;Matrix4x4&gt; by calling the native add accessor of
	/// MatrixUpdated, so the native side combines the delegate into the stored field. The handler
	/// must be an Il2CppSystem delegate, not a managed System.Action.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013776, XrefRangeEnd = 1013781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_MatrixUpdated(Il2CppSystem.Action<Matrix4x4> value)
	{
		IntPtr intPtr = default(IntPtr);
		// For a null value, Il2CppObjectBaseToPtr produces a zero pointer, and that pointer is
		// passed to the native add accessor unchanged.
		void* obj = stackalloc IntPtr[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MatrixUpdated_Public_add_Void_Action_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a delegate through the native remove accessor. Matching the delegate against earlier
	/// subscriptions is done entirely by the native side.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013781, XrefRangeEnd = 1013786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_MatrixUpdated(Il2CppSystem.Action<Matrix4x4> value)
	{
		IntPtr intPtr = default(IntPtr);
		void* obj = stackalloc IntPtr[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MatrixUpdated_Public_rem_Void_Action_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RaiseMatrixUpdated through its handle with no arguments.
	/// il2cpp_runtime_invoke reaches it even though the handle names it private.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RaiseMatrixUpdated()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseMatrixUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Translation from its own native getter, separate from LocalTranslation. The Vector3 is
	/// copied out of the boxed result.
	/// </summary>
	public unsafe Vector3 Translation
	{
		[CachedScanResults(RefRangeStart = 1013787, RefRangeEnd = 1013788, XrefRangeStart = 1013786, XrefRangeEnd = 1013787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Translation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// SkeletonLocalPosition from its native getter. Only reading is wrapped here.
	/// </summary>
	public unsafe Vector3 SkeletonLocalPosition
	{
		[CachedScanResults(RefRangeStart = 1013787, RefRangeEnd = 1013788, XrefRangeStart = 1013787, XrefRangeEnd = 1013788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonLocalPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Parent node. A zero native pointer means there is no parent and becomes null; any other
	/// pointer goes through the object pool, which returns a Node wrapper for it.
	/// </summary>
	public unsafe Node Parent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(result);
		}
		// Invokes the native set_Parent with the new parent, and a null value passes a zero
		// pointer. Only the native setter's own logic runs, so nothing in this wrapper touches
		// either node's m_children.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void* obj = stackalloc IntPtr[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Private_set_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the native Ancestors result wrapped as an Il2CppSystem IEnumerable of nodes.
	/// Enumerating it calls into native code at each step.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013792, XrefRangeEnd = 1013798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Node> Ancestors()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ancestors_Public_IEnumerable_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null instead of a wrapper around nothing.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Node>>(result);
	}

	/// <summary>
	/// Detaches child through the native Remove method. A null child is passed as a zero pointer,
	/// and whatever the native method does with it, including throwing, surfaces through the
	/// exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1013818, RefRangeEnd = 1013820, XrefRangeStart = 1013813, XrefRangeEnd = 1013818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Remove(Node child)
	{
		IntPtr intPtr = default(IntPtr);
		void* obj = stackalloc IntPtr[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(child);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native Traverse result as an Il2CppSystem IEnumerable of nodes, or null when the
	/// native call returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1013826, RefRangeEnd = 1013846, XrefRangeStart = 1013820, XrefRangeEnd = 1013826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Node> Traverse()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Traverse_Public_IEnumerable_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Node>>(result);
	}

	/// <summary>
	/// Gets an enumerator over the node as an Il2CppSystem enumerable. Although this is declared
	/// virtual here, the call goes to the exact native method resolved for Node and not through
	/// il2cpp_object_get_virtual_method as ToString does, so a native subclass override is not
	/// picked up on this path.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013846, XrefRangeEnd = 1013850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> GetEnumerator()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(result);
	}

	/// <summary>
	/// Non-generic counterpart of GetEnumerator. It calls the explicitly implemented native
	/// interface method through its own handle and wraps the result as an untyped Il2CppSystem
	/// enumerator.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013850, XrefRangeEnd = 1013854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Mesh reached through the native getter. A zero pointer maps to null; any other pointer is
	/// wrapped through the pool.
	/// </summary>
	public unsafe global::Il2CppVrmLib.Mesh Mesh
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013854, XrefRangeEnd = 1013857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppVrmLib.Mesh>(result);
		}
	}

	/// <summary>
	/// Optional humanoid bone. The native getter returns a boxed Nullable, and the result is a
	/// wrapper around that boxed object rather than a copied struct.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<HumanoidBones> HumanoidBone
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HumanoidBone_Public_get_Nullable_1_HumanoidBones_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds the Nullable wrapper directly on the returned boxed pointer. No zero check
			// happens here, unlike the reference-typed getters.
			return new Il2CppSystem.Nullable<HumanoidBones>(result);
		}
		// Setter for the bone. The value must be a non-null wrapper. Its boxed data is unboxed so
		// that the argument slot points at the raw Nullable bytes, which is how a value-type
		// argument is handed to il2cpp_runtime_invoke.
		[CachedScanResults(RefRangeStart = 1013859, RefRangeEnd = 1013868, XrefRangeStart = 1013857, XrefRangeEnd = 1013859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void* obj = stackalloc IntPtr[1];
			*(IntPtr*)obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HumanoidBone_Public_set_Void_Nullable_1_HumanoidBones_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Children as a read-only list wrapper over the native getter's result. This path is separate
	/// from the raw m_children field accessor further down.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Node> Children
	{
		[CachedScanResults(RefRangeStart = 13297, RefRangeEnd = 13298, XrefRangeStart = 13297, XrefRangeEnd = 13298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_get_IReadOnlyList_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Node>>(result);
		}
	}

	/// <summary>
	/// Resolves the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's ToString runs
	/// instead of Node's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013915, XrefRangeEnd = 1013940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. Both the object pool
	/// and the allocating constructor above go through this constructor.
	/// </summary>
	public Node(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. The class handle comes first because every field and
	/// method lookup below is made against it. The class is initialized so that its native static
	/// state exists before s_nextUniqueId or any method is touched.
	/// </summary>
	static Node()
	{
		// Finds the class by assembly file, namespace and type name. All three strings have to
		// match the native metadata exactly.
		Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Node");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
		// Field handles are found by their native names. Backing fields keep their angle-bracket
		// names exactly as they appear in native metadata.
		NativeFieldInfoPtr_s_nextUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "s_nextUniqueId");
		NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "UniqueID");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr_LocalTranslationWithoutUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "LocalTranslationWithoutUpdate");
		NativeFieldInfoPtr_LocalRotationWithoutUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "LocalRotationWithoutUpdate");
		NativeFieldInfoPtr_LocalScalingWithoutUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "LocalScalingWithoutUpdate");
		NativeFieldInfoPtr_m_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_matrix");
		NativeFieldInfoPtr_MatrixUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "MatrixUpdated");
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Parent>k__BackingField");
		NativeFieldInfoPtr_m_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_children");
		NativeFieldInfoPtr_MeshGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "MeshGroup");
		NativeFieldInfoPtr_m_bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_bone");
		// Method handles come from numeric metadata tokens instead of names, so each number has to
		// stay in step with the native assembly. A token that points at a different method would
		// make the wrapper invoke that method instead.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_LocalTranslation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_set_LocalTranslation_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_LocalRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_LocalRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_LocalScaling_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_set_LocalScaling_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_get_LocalMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_SetLocalMatrix_Public_Void_Matrix4x4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_Matrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_SetMatrix_Public_Void_Matrix4x4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_get_InverseMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_CalcWorldMatrix_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_CalcWorldMatrix_Public_Void_Matrix4x4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_add_MatrixUpdated_Public_add_Void_Action_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_remove_MatrixUpdated_Public_rem_Void_Action_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_RaiseMatrixUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_get_Translation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_set_Translation_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_SkeletonLocalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_set_SkeletonLocalPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_Parent_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_set_Parent_Private_set_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_Ancestors_Public_IEnumerable_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_Add_Public_Void_Node_ChildMatrixMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_Remove_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_Traverse_Public_IEnumerable_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_get_HumanoidBone_Public_get_Nullable_1_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_set_HumanoidBone_Public_set_Void_Nullable_1_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_get_Children_Public_get_IReadOnlyList_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_FindBone_Public_Node_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_RotateFromTo_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663505);
	}

	/// <summary>
	/// Static native int read by value. il2cpp_field_static_get_value copies it into the local, so
	/// the returned number is a snapshot taken at read time. Only reading is provided.
	/// </summary>
	public static unsafe int s_nextUniqueId
	{
		get
		{
			int result = default(int);
			// The field handle and the address of the local are all the call needs. For a static
			// field no object pointer is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nextUniqueId, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance int accessed at its raw offset with no native call. Being an int, it needs no write
	/// barrier, unlike the reference-typed fields below.
	/// </summary>
	public unsafe int UniqueID
	{
		get
		{
			// The address is the object pointer plus the field offset. With an offset of 16, for
			// example, the four bytes at object + 16 are read as the int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)) = value;
		}
	}

	/// <summary>
	/// Raw access to the string behind Name, bypassing the native get_Name and set_Name methods.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes the Vector3 straight into the native field without calling any native method, so no
	/// native code reacts to the change. The LocalTranslation getter above reads through a native
	/// method instead.
	/// </summary>
	public unsafe Vector3 LocalTranslationWithoutUpdate
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalTranslationWithoutUpdate));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalTranslationWithoutUpdate)) = value;
		}
	}

	/// <summary>
	/// Raw access to the rotation field. The 16 Quaternion bytes are copied in or out, and no
	/// native method runs.
	/// </summary>
	public unsafe Quaternion LocalRotationWithoutUpdate
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotationWithoutUpdate));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotationWithoutUpdate)) = value;
		}
	}

	/// <summary>
	/// Raw access to the scaling field. As with the other WithoutUpdate fields, a write changes
	/// only these 12 bytes.
	/// </summary>
	public unsafe Vector3 LocalScalingWithoutUpdate
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScalingWithoutUpdate));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScalingWithoutUpdate)) = value;
		}
	}

	/// <summary>
	/// Raw 64-byte Matrix4x4 field. Writing it calls no native code at all, so nothing subscribed
	/// to MatrixUpdated is invoked by that write.
	/// </summary>
	public unsafe Matrix4x4 m_matrix
	{
		get
		{
			return *(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matrix));
		}
		set
		{
			*(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matrix)) = value;
		}
	}

	/// <summary>
	/// The delegate field behind MatrixUpdated. The setter replaces the whole stored delegate,
	/// which drops every handler added with add_MatrixUpdated, and a null value clears the field.
	/// </summary>
	public unsafe Il2CppSystem.Action<Matrix4x4> MatrixUpdated
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatrixUpdated));
			// A zero pointer means no handler is stored and maps to null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Matrix4x4>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatrixUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw parent reference. Setting it changes only this field and calls no native method, so the
	/// parent's m_children is not updated by this write.
	/// </summary>
	public unsafe Node _Parent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to the native List of children. The returned wrapper is built on the same
	/// native pointer, so adding or removing through it changes this node's list directly, unlike
	/// the read-only Children property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Node> m_children
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Node>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw MeshGroup reference, read and written at its offset without calling native code, and
	/// separate from the Mesh getter above.
	/// </summary>
	public unsafe global::Il2CppVrmLib.MeshGroup MeshGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGroup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppVrmLib.MeshGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only raw access to the bone field. The Nullable bytes at the field's address are boxed
	/// into a new native object, so the result is a copy, and changing it leaves the node
	/// unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<HumanoidBones> m_bone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bone));
			// il2cpp_value_box copies the field's bytes into a fresh box of the Nullable class.
			// The wrapper wraps that box, not the field.
			return new Il2CppSystem.Nullable<HumanoidBones>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<HumanoidBones>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wraps a native class nested in Node that holds one HumanoidBones value and exposes
	/// _FindBone_b__0, a predicate on a Node. The attribute records the native full name, and the
	/// static constructor looks up the matching nested name.
	/// </summary>
	[ObfuscatedName("VrmLib.Node+<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bone;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindBone_b__0_Internal_Boolean_Node_0;

		/// <summary>
		/// Allocates the nested native object and runs its parameterless native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2310)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node.__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate with x as its only argument. The boolean result arrives
		/// boxed and is unboxed and copied out.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013562, XrefRangeEnd = 1013564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _FindBone_b__0(Node x)
		{
			IntPtr intPtr = default(IntPtr);
			void* obj = stackalloc IntPtr[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindBone_b__0_Internal_Boolean_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Pointer constructor used when the pool wraps an existing native instance of this class.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through Node's class handle, so Node's handle has to be set
		/// already. The handles for bone and both methods are looked up after it.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Node>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			NativeFieldInfoPtr_bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "bone");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr__FindBone_b__0_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100663508);
		}

		/// <summary>
		/// Raw HumanoidBones field, read and written at its offset. An enum value needs no write
		/// barrier.
		/// </summary>
		public unsafe HumanoidBones bone
		{
			get
			{
				return *(HumanoidBones*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone));
			}
			set
			{
				*(HumanoidBones*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native class nested in Node that has enumerator members (MoveNext, the Current
	/// properties, Reset, Dispose) and enumerable members (GetEnumerator). Its fields hold a state
	/// number, the current node, a thread id, the owning node and one inner enumerator.
	/// </summary>
	[ObfuscatedName("VrmLib.Node+<Ancestors>d__47")]
	public sealed class _Ancestors_d__47 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Disposes through the native explicit IDisposable.Dispose. The native side decides what
		/// is released.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013564, XrefRangeEnd = 1013569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances by invoking the native MoveNext. True means the Current properties now hold a
		/// new node; false means the sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013569, XrefRangeEnd = 1013597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native method behind __m__Finally1 through its handle with no arguments. No
		/// state check happens on the managed side before the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013597, XrefRangeEnd = 1013600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed Current, read through the native explicit interface getter. A zero pointer maps to
		/// null.
		/// </summary>
		public unsafe Node System_Collections_Generic_IEnumerator_VrmLib_Node__Current
		{
			[CachedScanResults(RefRangeStart = 16742, RefRangeEnd = 16759, XrefRangeStart = 16742, XrefRangeEnd = 16759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native explicit implementation. Any native exception is rethrown
		/// here as an Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013600, XrefRangeEnd = 1013605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped Current, returned as an Il2CppSystem.Object wrapper. It uses its own handle
		/// rather than the typed getter's handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16742, RefRangeEnd = 16759, XrefRangeStart = 16742, XrefRangeEnd = 16759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Typed GetEnumerator through the native explicit implementation. The native side decides
		/// which enumerator object comes back, and a zero pointer maps to null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013605, XrefRangeEnd = 1013607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(result);
		}

		/// <summary>
		/// Untyped GetEnumerator counterpart, wrapping the result as a non-generic Il2CppSystem
		/// enumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Pointer constructor used when the pool wraps an existing native instance of this class.
		/// </summary>
		public _Ancestors_d__47(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through Node's class handle and initializes it. It then looks
		/// up five fields by name and nine methods by token.
		/// </summary>
		static _Ancestors_d__47()
		{
			Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Ancestors>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ancestors_d__47>.NativeClassPtr, 100663517);
		}

		/// <summary>
		/// Raw int state field. Writing it calls no native method, so later native calls see
		/// whatever value was stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-node reference, null when the native pointer is zero. Writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Node __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int thread id field, read and written at its offset without a native call.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the Node this object was created for, with null for a zero pointer.
		/// </summary>
		public unsafe Node __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to an inner native enumerator of nodes. The setter stores it through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as _Ancestors_d__47, for the class nested under the name Traverse. It has two
	/// inner enumerator fields and two Finally methods instead of one of each.
	/// </summary>
	[ObfuscatedName("VrmLib.Node+<Traverse>d__51")]
	public sealed class _Traverse_d__51 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for the second inner enumerator field. This class tracks two at once, __7__wrap1
		/// and __7__wrap2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Disposes through the native explicit IDisposable.Dispose. What gets released, including
		/// both inner enumerators, is up to the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013607, XrefRangeEnd = 1013617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances by invoking the native MoveNext and copying out its boxed boolean result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013617, XrefRangeEnd = 1013651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native method behind __m__Finally1 through its handle. Nothing on the managed
		/// side checks the state before calling it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013651, XrefRangeEnd = 1013654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind __m__Finally2 the same way, with no arguments and no
		/// managed state check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013654, XrefRangeEnd = 1013657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally2()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed Current from the native explicit getter, null for a zero pointer.
		/// </summary>
		public unsafe Node System_Collections_Generic_IEnumerator_VrmLib_Node__Current
		{
			[CachedScanResults(RefRangeStart = 16742, RefRangeEnd = 16759, XrefRangeStart = 16742, XrefRangeEnd = 16759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native explicit implementation and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013657, XrefRangeEnd = 1013662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped Current through its own handle, wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16742, RefRangeEnd = 16759, XrefRangeStart = 16742, XrefRangeEnd = 16759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Typed GetEnumerator through the native explicit implementation. A zero pointer maps to
		/// null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013662, XrefRangeEnd = 1013664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(result);
		}

		/// <summary>
		/// Untyped GetEnumerator counterpart.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Pointer constructor used when the pool wraps an existing native instance of this class.
		/// </summary>
		public _Traverse_d__51(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through Node's class handle and initializes it. It then looks
		/// up six fields by name and ten methods by token.
		/// </summary>
		static _Traverse_d__51()
		{
			Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Traverse>d__51");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VrmLib_Node__get_Current_Private_Virtual_Final_New_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VrmLib_Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Traverse_d__51>.NativeClassPtr, 100663527);
		}

		/// <summary>
		/// Raw int state field at its offset. A write bypasses every native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-node reference. A zero pointer reads as null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe Node __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int thread id field, accessed at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the owning Node, stored through the write barrier when set.
		/// </summary>
		public unsafe Node __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the first inner enumerator of nodes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the second inner enumerator. It is read and written independently of
		/// __7__wrap1, through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> __7__wrap2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Node>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
