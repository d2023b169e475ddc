/*
 * Wraps a native PlantMixTreeNode object that lives in the IL2CPP runtime, using Il2CppInterop, so
 * managed code can read and change it through a pointer. The public properties and methods pass
 * each call to the matching native method through il2cpp_runtime_invoke. Each call checks for a
 * native exception before touching the result, then unboxes value types or wraps object pointers.
 * The _k__BackingField properties skip the native accessors and read or write the object's memory
 * directly at offsets the runtime reports. The static constructor fills every field-info and
 * method-info pointer these members use, so it must finish before any of them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlantMixTreeNode : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the node's plant type by calling the native getter rather than reading the field, so
	/// any logic in that getter applies.
	/// </summary>
	public unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper still has a native
			// pointer before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null and the instance pointer is
			// the only input.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception if the native getter threw, so the unbox below never runs
			// on a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return the runtime hands back a boxed object; unbox gives a pointer
			// to its payload, which is read as a PlantType.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the node's list of immediate children as the live native list, so changes made
	/// through the wrapper change the node itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> DirectChildren
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is null and yields null here, rather than a
			// wrapper around nothing.
			IntPtr h = intPtr;
			// The object pool returns a managed wrapper for the native list pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(h);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97877, XrefRangeEnd = 97878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot on the stack holds the list pointer; the non-throwing conversion
			// lets a null list pass as a zero pointer, which clears the property natively.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot is passed as the native call's argument array, and the setter's return
			// value is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds every node below this one, as stored by the native object; it works like
	/// DirectChildren, a zero pointer giving null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> AllDescendants
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr h = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(h);
		}
		// Same one-slot argument pattern as the DirectChildren setter; passing null stores a null
		// list natively.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Maps one PlantType to another, as a live native dictionary; a zero pointer from the getter
	/// gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> Recipes
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr h = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType>>(h);
		}
		// Replaces the whole dictionary on the native node; null is passed through as a zero
		// pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97881, XrefRangeEnd = 97882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Has only a getter here; the stored value can still be changed through
	/// _Depth_k__BackingField.
	/// </summary>
	public unsafe int Depth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97882, RefRangeEnd = 97883, XrefRangeStart = 97882, XrefRangeEnd = 97882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is unboxed and read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Has only a getter; the native bool is unboxed the same way as PlantType and Depth.
	/// </summary>
	public unsafe bool IsBasicPlant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Asks the native side for the count instead of fetching DirectChildren, so no list wrapper is
	/// created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97905, XrefRangeEnd = 97906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDirectChildrenCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native count of descendants as an int, with the same call and unbox steps as
	/// Depth.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97907, RefRangeEnd = 97908, XrefRangeStart = 97906, XrefRangeEnd = 97907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAllDescendantsCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native PrintTree for its side effects only; the call's return value is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98010, RefRangeEnd = 98011, XrefRangeStart = 97917, XrefRangeEnd = 98010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception thrown inside the native method surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create or initialise a new
	/// native node.
	/// </summary>
	public PlantMixTreeNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored plant type directly in native memory, with no native accessor
	/// code run.
	/// </summary>
	public unsafe PlantType _PlantType_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the field offset the runtime reports
			// for this field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantType_k__BackingField));
			return *(PlantType*)(void*)value;
		}
		// A PlantType holds no object references, so a plain memory write is enough and no GC
		// write barrier is involved.
		set
		{
			*(PlantType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the list reference stored in the native object, bypassing the
	/// DirectChildren accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> _DirectChildren_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectChildren_k__BackingField));
			// The field holds an object pointer, so it is read as a pointer and then null-checked
			// like the property getters.
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(value2);
		}
		set
		{
			// The local named zero holds this object's native pointer; it is the owner passed to
			// the write barrier.
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through the write barrier so the garbage collector
			// learns of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectChildren_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as _DirectChildren_k__BackingField, for the
	/// descendants list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> _AllDescendants_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllDescendants_k__BackingField));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(value2);
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllDescendants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as the list fields, for the recipes dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> _Recipes_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recipes_k__BackingField));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType>>(value2);
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recipes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Depth is a plain int, so it is read and written at its offset with no barrier.
	/// </summary>
	public unsafe int _Depth_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Depth_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Depth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written in place at its offset; like the other value fields it needs no
	/// barrier.
	/// </summary>
	public unsafe bool _IsBasicPlant_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBasicPlant_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBasicPlant_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handles, each resolved by field name in the static constructor; the
	/// backing-field properties turn them into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlantType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__DirectChildren_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__AllDescendants_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Recipes_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Depth_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsBasicPlant_k__BackingField;
	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlantType_Public_set_Void_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsBasicPlant_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanMixInto_Public_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryMixWith_Public_Boolean_PlantType_byref_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrintTree_Public_Void_0;
	/// <summary>
	/// Resolves the class and all handles once per process; C# runs it before the first access to
	/// any member, so no handle is read while still zero.
	/// </summary>
	static PlantMixTreeNode()
	{
		// Looks up the native class by assembly and class name and stores it where Il2CppInterop
		// keeps the class pointer for this wrapper type.
		Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantMixTreeNode");
		// Runs the native class's static initialisation before any field or method lookup against
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr);
		// Backing fields are found by their full names, including the angle brackets and
		// k__BackingField suffix.
		NativeFieldInfoPtr__PlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<PlantType>k__BackingField");
		NativeFieldInfoPtr__DirectChildren_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<DirectChildren>k__BackingField");
		NativeFieldInfoPtr__AllDescendants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<AllDescendants>k__BackingField");
		NativeFieldInfoPtr__Recipes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<Recipes>k__BackingField");
		NativeFieldInfoPtr__Depth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<Depth>k__BackingField");
		NativeFieldInfoPtr__IsBasicPlant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<IsBasicPlant>k__BackingField");
		// Methods are found by metadata token, so each token must match the method in the loaded
		// assembly, or the handle points at the wrong method.
		NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669618);
		NativeMethodInfoPtr_set_PlantType_Public_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669619);
		NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669624);
		NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr_set_IsBasicPlant_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669631);
		NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr_CanMixInto_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669633);
		NativeMethodInfoPtr_TryMixWith_Public_Boolean_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669634);
		NativeMethodInfoPtr_PrintTree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669635);
	}
}
