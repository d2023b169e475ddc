/*
 * Lets managed code drive a drawing-surface MonoBehaviour whose state and logic live in the IL2CPP
 * runtime, by calling its native methods and reading or writing its native fields through raw
 * pointers. The static constructor first resolves the native class, then caches one field-info
 * handle per native field and one method-info handle per native method, and every other member
 * depends on those handles. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke on this object's native pointer, rethrow any native exception and convert
 * the result back to a managed value. Field properties skip the call and read or write memory at
 * the field's offset inside the native object. Instance state lives only in the native object, so
 * each access reads it again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public partial class MaLiangDrawSurface : MonoBehaviour
{
	/// <summary>
	/// Goes through the native getter and setter methods, so whatever those methods do runs.
	/// _Drawing_k__BackingField further down touches the stored field directly instead.
	/// </summary>
	public unsafe MaLiangCanvasData Drawing
	{
		[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// The result is discarded; this first call only acts as a check that the wrapper still
			// points at a native object before the invoke below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// No arguments are passed, so the argument array is null. A native exception is not
			// thrown here but returned through value, which is why the next line must run before
			// the result is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drawing_Public_get_MaLiangCanvasData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr result = ptr;
			// A zero pointer means the native property holds null, so null is returned and no
			// wrapper is created.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the raw native pointer into a managed MaLiangCanvasData
			// wrapper.
			return Il2CppObjectPool.Get<MaLiangCanvasData>(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17078, XrefRangeEnd = 17079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// One slot per native parameter: the invoke reads its arguments as an array of
			// pointers, so a reference argument is passed as its native object pointer. The stack
			// memory lasts only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke's return pointer is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Drawing_Private_set_Void_MaLiangCanvasData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe int Tool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Value-type results come back from il2cpp_runtime_invoke as a boxed native object,
			// not as a raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tool_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the int inside the box, and the value is copied out
			// from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsShape
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unboxing as Tool, but read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17079, XrefRangeEnd = 17084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnColorPicked(Il2CppSystem.Action<Color> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The delegate wrapper is passed as its native pointer, so the native add accessor
		// receives the same delegate object the caller handed in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17084, XrefRangeEnd = 17089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnColorPicked(Il2CppSystem.Action<Color> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors add_OnColorPicked; the delegate passed in goes to the native remove accessor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Runs the native Awake body when called from managed code, separately from any call Unity
	/// itself makes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17089, XrefRangeEnd = 17107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Sends the pointer event to the native method and returns the Vector2 it computes; no
	/// coordinate conversion happens on this side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 17116, RefRangeEnd = 17119, XrefRangeStart = 17107, XrefRangeEnd = 17116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Vector2 Point(PointerEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Dereferencing the unboxed pointer copies the two floats, so the returned Vector2 does
		// not change if the native box is later reused.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a pointer-down event to the native handler; the event object is passed by its
	/// native pointer, so the handler reads the caller's event data directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17119, XrefRangeEnd = 17124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerDown(PointerEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards a drag event the same way as OnPointerDown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17124, XrefRangeEnd = 17127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards a pointer-up event the same way as OnPointerDown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17127, XrefRangeEnd = 17130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerUp(PointerEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native EndStroke with no arguments and nothing to convert back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17132, XrefRangeEnd = 17133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EndStroke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndStroke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native OnDisable body when called from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native OnDestroy body when called from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17133, XrefRangeEnd = 17151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, then runs the native
	/// parameterless constructor on it. Without that invoke, the object would exist without its
	/// constructor having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17151, XrefRangeEnd = 17152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaLiangDrawSurface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public MaLiangDrawSurface(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info handles, resolved by name in the static constructor. Each field property adds
	/// il2cpp_field_get_offset of its handle to the object pointer to find the field's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Drawing_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_pencil;
	private static readonly IntPtr NativeFieldInfoPtr_eraser;
	private static readonly IntPtr NativeFieldInfoPtr_line;
	private static readonly IntPtr NativeFieldInfoPtr_rectangle;
	private static readonly IntPtr NativeFieldInfoPtr_fill;
	private static readonly IntPtr NativeFieldInfoPtr_eyedropper;
	private static readonly IntPtr NativeFieldInfoPtr_ellipse;
	private static readonly IntPtr NativeFieldInfoPtr__Tool_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_OnColorPicked;
	private static readonly IntPtr NativeFieldInfoPtr_rect;
	private static readonly IntPtr NativeFieldInfoPtr_pointer;
	private static readonly IntPtr NativeFieldInfoPtr_shapeStart;
	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor. The wrappers pass
	/// them to il2cpp_runtime_invoke to select the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Drawing_Public_get_MaLiangCanvasData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Drawing_Private_set_Void_MaLiangCanvasData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Tool_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Tool_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTool_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndStroke_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters: the class pointer must be set first because every lookup below takes it, and
	/// il2cpp_runtime_class_init runs the native static initializer so the static int fields read
	/// later hold their initialized values.
	/// </summary>
	static MaLiangDrawSurface()
	{
		Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangDrawSurface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr);
		// Names must match the native fields exactly, including the auto-property backing-field
		// form used for Drawing and Tool.
		NativeFieldInfoPtr__Drawing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "<Drawing>k__BackingField");
		NativeFieldInfoPtr_pencil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "pencil");
		NativeFieldInfoPtr_eraser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "eraser");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "line");
		NativeFieldInfoPtr_rectangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "rectangle");
		NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "fill");
		NativeFieldInfoPtr_eyedropper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "eyedropper");
		NativeFieldInfoPtr_ellipse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "ellipse");
		NativeFieldInfoPtr__Tool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "<Tool>k__BackingField");
		NativeFieldInfoPtr_OnColorPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "OnColorPicked");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "pointer");
		NativeFieldInfoPtr_shapeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, "shapeStart");
		// Methods are identified by metadata token rather than by name, so each handle is bound to
		// exactly one native method.
		NativeMethodInfoPtr_get_Drawing_Public_get_MaLiangCanvasData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_set_Drawing_Private_set_Void_MaLiangCanvasData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_get_Tool_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_set_Tool_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_SetTool_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_EndStroke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr, 100663401);
	}

	/// <summary>
	/// Reads and writes the backing field of Drawing directly in native memory, without running the
	/// native property accessors.
	/// </summary>
	public unsafe MaLiangCanvasData _Drawing_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at address A with an offset of 32 gives a slot at A+32, and that slot holds a
			// native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drawing_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field holds null, so null is returned instead of a wrapper.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaLiangCanvasData>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drawing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each static int is copied from native static storage into a local on every read, so a change
	/// on the native side is seen on the next access. No setter is exposed.
	/// </summary>
	public unsafe static int pencil
	{
		get
		{
			// The local starts at zero and receives the native value through its address.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pencil, &result);
			return result;
		}
	}

	public unsafe static int eraser
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eraser, &result);
			return result;
		}
	}

	public unsafe static int line
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_line, &result);
			return result;
		}
	}

	public unsafe static int rectangle
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rectangle, &result);
			return result;
		}
	}

	public unsafe static int fill
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fill, &result);
			return result;
		}
	}

	public unsafe static int eyedropper
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eyedropper, &result);
			return result;
		}
	}

	public unsafe static int ellipse
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ellipse, &result);
			return result;
		}
	}

	/// <summary>
	/// An int holds no object reference, so it is read and written as plain memory at the field
	/// offset, with no write barrier.
	/// </summary>
	public unsafe int _Tool_k__BackingField
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tool_k__BackingField));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tool_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reading gives the delegate currently stored in the native field. Writing replaces the stored
	/// delegate outright, without going through add_OnColorPicked or remove_OnColorPicked.
	/// </summary>
	public unsafe Il2CppSystem.Action<Color> OnColorPicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnColorPicked));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the write goes through the same barrier as
			// _Drawing_k__BackingField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnColorPicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for a RectTransform, accessed like _Drawing_k__BackingField: null when the
	/// slot is zero, otherwise a pooled wrapper, with writes going through the barrier.
	/// </summary>
	public unsafe RectTransform rect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field at its offset, handled like _Tool_k__BackingField with no barrier.
	/// </summary>
	public unsafe int pointer
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer)) = value;
		}
	}

	/// <summary>
	/// A Vector2 is two floats stored inline in the object, so reading copies both floats out and
	/// writing overwrites both at the field offset in one assignment. No barrier is needed because
	/// no reference is stored.
	/// </summary>
	public unsafe Vector2 shapeStart
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeStart));
			return *(Vector2*)(void*)source;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeStart)) = value;
		}
	}
}
