/*
 * Lets managed code drive a native IL2CPP object of the runtime class MaLiangColorPickerArea, a
 * MonoBehaviour, by calling its native methods and reading or writing its four fields. The static
 * constructor resolves the class pointer and the field and method handles, and every member
 * depends on them. Each method packs its arguments into a native argument array, invokes the
 * matching native method on this object's pointer and rethrows any native exception as a managed
 * one. Each field property finds its field's address as the object's address plus the field's byte
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp
{
	public partial class MaLiangColorPickerArea : MonoBehaviour
	{
		/// <summary>
		/// Field handles from il2cpp's field lookup; the properties below ask each one for its byte
		/// offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_picker;
		private static readonly IntPtr NativeFieldInfoPtr_hue;
		private static readonly IntPtr NativeFieldInfoPtr_rect;
		private static readonly IntPtr NativeFieldInfoPtr_pointer;
		/// <summary>
		/// Method handles found by metadata token; each wrapper method passes its own handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs before any static field is read or any instance is built, so every handle is set
		/// before a member uses it.
		/// </summary>
		static MaLiangColorPickerArea()
		{
			// Every later lookup is made against this class pointer, so it must be resolved first.
			Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangColorPickerArea");
			// Initialises the native class, including its static state, before fields and methods
			// are looked up or invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr);
			// Fields are looked up by name, so the strings must match the native field names
			// exactly.
			MaLiangColorPickerArea.NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "picker");
			MaLiangColorPickerArea.NativeFieldInfoPtr_hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "hue");
			MaLiangColorPickerArea.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "rect");
			MaLiangColorPickerArea.NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "pointer");
			// Each method is looked up by token rather than by name, so the token ties the wrapper
			// to one exact native method.
			MaLiangColorPickerArea.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663378);
			MaLiangColorPickerArea.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663379);
			MaLiangColorPickerArea.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663380);
			MaLiangColorPickerArea.NativeMethodInfoPtr_Apply_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663381);
			MaLiangColorPickerArea.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663382);
			MaLiangColorPickerArea.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663383);
			MaLiangColorPickerArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663384);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17039, XrefRangeEnd = 17047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Its result is unused; the same call is repeated below to get the pointer passed to
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MaLiangColorPickerArea.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The out pointer is non-zero only when the native call threw; in that case this line
			// raises it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17047, XrefRangeEnd = 17049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the single parameter; a reference argument goes in as its native object
			// pointer, and a null data becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The native method runs on the object behind this wrapper, with the one-slot array as
			// its arguments.
			IL2CPP.il2cpp_runtime_invoke(MaLiangColorPickerArea.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17049, XrefRangeEnd = 17051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrag(PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(MaLiangColorPickerArea.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Public here, though the handle's name marks the native method as private; it forwards
		/// the event data the same way as the pointer handlers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17071, RefRangeEnd = 17073, XrefRangeStart = 17051, XrefRangeEnd = 17071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply(PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(MaLiangColorPickerArea.NativeMethodInfoPtr_Apply_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		public virtual unsafe void OnPointerUp(PointerEventData data)
		{
			// Same call pattern as OnPointerDown and OnDrag, differing only in the method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(MaLiangColorPickerArea.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			// Takes no arguments, so like Awake it invokes with a null argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MaLiangColorPickerArea.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a new native object first, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17073, XrefRangeEnd = 17074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaLiangColorPickerArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MaLiangColorPickerArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public MaLiangColorPickerArea(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe MaLiangColorPicker picker
		{
			get
			{
				// Address of the field: object pointer plus the field's offset in bytes; with the
				// object at address A and an offset of 0x20, the field is read at A + 0x20.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_picker));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero stored pointer means the field holds no object, so null is returned;
				// otherwise the pool returns a wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MaLiangColorPicker>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool hue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_hue));
				// A value field is read straight from the object's memory, with no wrapper or pool
				// lookup.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_hue)) = value;
			}
		}
		
		public unsafe RectTransform rect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_rect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds the native int field named pointer; it is not the native object's address that the
		/// IntPtr constructor receives.
		/// </summary>
		public unsafe int pointer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_pointer));
				// Value field, so the getter and setter read and write the int in place with no
				// write barrier.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPickerArea.NativeFieldInfoPtr_pointer)) = value;
			}
		}
	}
}
