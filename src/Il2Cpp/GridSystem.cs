/*
 * Gives managed code access to a native IL2CPP GridSystem object and to a nested native enumerator
 * type. The static constructors run first and resolve the native class, field and method handles
 * once. After that, every getter and method passes its handle and the wrapped object's pointer to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one, and either unboxes
 * the value result or wraps the returned object pointer. Field properties skip the invoke path:
 * they read and write the native object's memory directly, at offsets the runtime reports for the
 * stored field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public partial class GridSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. They are used only as
	/// arguments to il2cpp_field_get_offset in the field properties further down, and one set is
	/// shared by every GridSystem wrapper in the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_viewable;
	private static readonly IntPtr NativeFieldInfoPtr_grids;
	/// <summary>
	/// Method handles are each resolved by metadata token in the static constructor. A wrapper
	/// member passes its handle to il2cpp_runtime_invoke, so calls made before the static
	/// constructor has run have no valid handle to use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitBoxInfo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaterYUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	/// <summary>
	/// Runs once, before first use of any member, and fills every handle above. The class pointer
	/// has to be resolved and initialized first, because every later lookup takes it as its first
	/// argument.
	/// </summary>
	static GridSystem()
	{
		// The class is located by assembly file name, an empty namespace string and the class
		// name. It is stored in the shared pointer store, where the parameterless constructor's
		// allocation and the nested type's lookup both read it.
		Il2CppClassPointerStore<GridSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridSystem");
		// Runs the native class's static initialization before any field offset is read or any
		// method is invoked on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSystem>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly,
		// letter case included.
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "board");
		NativeFieldInfoPtr_viewable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "viewable");
		NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "grids");
		// Unlike fields, methods are resolved by metadata token rather than by name. Each number
		// here must match the intended method on the native class in the loaded assembly.
		NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665972);
		NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665973);
		NativeMethodInfoPtr_InitBoxInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665974);
		NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665975);
		NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665976);
		NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665977);
		NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665978);
		NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665979);
		NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665980);
		NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665981);
		NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665982);
		NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665983);
		NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665984);
		NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665985);
		NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665986);
		NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665987);
		NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665988);
		NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665989);
		NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665991);
		NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_WaterYUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665996);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665997);
	}

	/// <summary>
	/// Value comes from the native getter on every access; nothing is cached on the managed side,
	/// so two reads can differ if the native state changes in between.
	/// </summary>
	public unsafe int ColumnCount
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 49386, RefRangeEnd = 49392, XrefRangeStart = 49384, XrefRangeEnd = 49386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes a wrapper that has no native object
			// throw before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes no arguments (a null argument array). A native exception comes back through
			// the out parameter instead of being thrown, and the return value is a boxed int.
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the unbox. When the native getter throws, the returned pointer
			// cannot be unboxed, and this line raises the native exception as a managed one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a 32-bit int; a box holding 9, for example, yields 9.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}
	}

	/// <summary>
	/// Same sequence as ColumnCount: null check, invoke with no arguments, rethrow, then unbox a
	/// 32-bit int.
	/// </summary>
	public unsafe int RowCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 49394, RefRangeEnd = 49398, XrefRangeStart = 49392, XrefRangeEnd = 49394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}
	}

	/// <summary>
	/// The native getter returns a boxed single-precision value, so the unboxed address is read as
	/// a float. Reading it as an int would return the raw bit pattern instead of the number.
	/// </summary>
	public unsafe float ColumnWidth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49400, RefRangeEnd = 49401, XrefRangeStart = 49398, XrefRangeEnd = 49400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}
	}

	/// <summary>
	/// Each of the four bound getters makes its own native call, so reading all four bounds costs
	/// four invokes.
	/// </summary>
	public unsafe float GridMinX
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49403, RefRangeEnd = 49404, XrefRangeStart = 49401, XrefRangeEnd = 49403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}
	}

	public unsafe float GridMaxX
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49408, RefRangeEnd = 49409, XrefRangeStart = 49404, XrefRangeEnd = 49408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}
	}

	/// <summary>
	/// Follows the same float-unboxing path as GridMinX, using its own method handle.
	/// </summary>
	public unsafe float GridMinY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49415, RefRangeEnd = 49416, XrefRangeStart = 49409, XrefRangeEnd = 49415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}
	}

	public unsafe float GridMaxY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49420, RefRangeEnd = 49421, XrefRangeStart = 49416, XrefRangeEnd = 49420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native parameterless constructor invoked on it. Without the invoke,
	/// the native fields would stay at their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49441, RefRangeEnd = 49442, XrefRangeStart = 49421, XrefRangeEnd = 49441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The returned pointer is unused for a constructor; only the exception out parameter is
		// checked.
		IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitBoxInfo on this object with no arguments. Nothing is returned, and a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 49471, RefRangeEnd = 49473, XrefRangeStart = 49462, XrefRangeEnd = 49471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBoxInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBoxInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnUpdate once per call. Any per-frame scheduling is up to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49733, RefRangeEnd = 49734, XrefRangeStart = 49727, XrefRangeEnd = 49733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native WaterYUpdate with no arguments and no result; it follows the same
	/// check, invoke and rethrow pattern as the other void methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49733, RefRangeEnd = 49734, XrefRangeStart = 49733, XrefRangeEnd = 49734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WaterYUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaterYUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a managed wrapper around the native generic enumerator. A zero result from the
	/// runtime becomes null rather than a wrapper around nothing.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 49739, RefRangeEnd = 49750, XrefRangeStart = 49734, XrefRangeEnd = 49739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.BoardGrid> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr_;
		// Il2CppObjectPool.Get wraps the pointer as the requested interface type. Elements are
		// then read by calling MoveNext and Current on that wrapper.
		return (intPtr_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.BoardGrid>>(intPtr2);
	}

	/// <summary>
	/// Non-generic counterpart of GetEnumerator. Elements reached through the enumerator it returns
	/// are typed as Il2CppSystem.Object and need casting to BoardGrid.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 49739, RefRangeEnd = 49750, XrefRangeStart = 49739, XrefRangeEnd = 49750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr_;
		return (intPtr_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both
	/// Il2CppObjectPool.Get and the parameterless constructor go through it, so the pointer must
	/// refer to a live native GridSystem.
	/// </summary>
	public GridSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read straight from native memory rather than through a native method call.
	/// </summary>
	public unsafe global::Il2Cpp.Board board
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// The slot holds a pointer to the referenced native object, or zero when the field is
			// unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero maps to null; any other pointer is returned as a wrapper from the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Board>(intPtr2);
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts null and stores zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the same native list the object holds, so adding or removing items through
	/// the wrapper changes the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BoardGrid> viewable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewable));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BoardGrid>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers must cast the result to a concrete wrapper type
	/// before using it. Null is returned when the slot is zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grids
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grids));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("GridSystem+<GetEnumerator>d__41")]
	public sealed partial class _GetEnumerator_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested native type's fields and methods. Its own static constructor
		/// fills them, and every wrapper of that type shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__j_5__3;
		/// <summary>
		/// The handle for the constructor that takes an int is resolved here, but only the other
		/// methods' handles are used by wrappers in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Runs once for the nested wrapper type, before any of its members are used, and resolves
		/// its class pointer before all its field and method handles.
		/// </summary>
		static _GetEnumerator_d__41()
		{
			// The nested type is found through GridSystem's class pointer and the nested name, so
			// that pointer must already be set when this runs.
			Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "<GetEnumerator>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr);
			// These field names contain angle brackets and digits and are matched verbatim, so
			// they must not be altered.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<j>5__3");
			// Method handles are resolved by token here too, so the same rule holds: each number
			// must match the intended method on the nested native type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100665998);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100665999);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666000);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666001);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666002);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666003);
		}

		/// <summary>
		/// Forwards to the native Dispose on the enumerator object; any exception it raises is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and unboxes the boolean it returns, which is true while a
		/// current element exists. Current should only be read after this returns true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49373, XrefRangeEnd = 49379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_);
		}

		/// <summary>
		/// Reads the element through the native getter rather than the __2__current field directly.
		/// It returns null when the native side returns zero.
		/// </summary>
		public unsafe global::Il2Cpp.BoardGrid Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = intPtr_;
				return (intPtr_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardGrid>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whether the native side supports resetting is decided
		/// there, and any exception it raises is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49379, XrefRangeEnd = 49384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the same element as Current, typed as Il2CppSystem.Object and obtained through
		/// the non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = intPtr_;
				return (intPtr_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor;
		/// Il2CppObjectPool.Get goes through this path.
		/// </summary>
		public _GetEnumerator_d__41(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain 32-bit value at its field offset. Reads and writes are direct memory accesses,
		/// with no write barrier because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a BoardGrid. The setter uses the write barrier so the garbage
		/// collector sees the new reference, and a null value stores zero.
		/// </summary>
		public unsafe global::Il2Cpp.BoardGrid __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardGrid>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a GridSystem, read and written like the other reference fields.
		/// Setting it changes which GridSystem object the native enumerator's field points at.
		/// </summary>
		public unsafe global::Il2Cpp.GridSystem __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.GridSystem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another 32-bit value field, accessed directly at its offset with no runtime call and no
		/// barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Same direct 32-bit access as _i_5__2, at its own field offset.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3)) = value;
			}
		}
	}
}
