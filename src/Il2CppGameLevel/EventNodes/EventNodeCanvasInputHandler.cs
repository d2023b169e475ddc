/*
 * Exposes the native static input-handling routines of a node-canvas editor to managed code by
 * forwarding each call into the IL2CPP runtime. A static constructor resolves the native class
 * once and caches one method-info pointer per routine. Each wrapper packs its arguments into a
 * stack array of native object pointers and invokes the cached method with no instance. It then
 * turns any native exception into a managed one and converts the native return value. The managed
 * side keeps no state beyond those readonly pointers and sets no call order of its own. Every
 * wrapper still depends on the static constructor having run, which C# ensures before the first
 * static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is only a handle onto a native object; every
/// routine exposed here is static and takes the canvas or asset explicitly.
/// </summary>
public abstract class EventNodeCanvasInputHandler : Il2CppSystem.Object
{
	static EventNodeCanvasInputHandler()
	{
		// The class pointer must be stored first, because the runtime initialisation and every
		// method lookup below read it back from this store.
		Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvasInputHandler");
		// Runs the native class's static initialiser before any of its methods is invoked, so
		// native static state is ready for the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr;
		// Each lookup finds a method by its metadata token within the resolved class, so these
		// values must match the loaded assembly; each result is cached once in a readonly field.
		NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680605);
		NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680606);
		NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680607);
		NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680608);
		NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680609);
		NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680610);
		NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680611);
		NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680612);
		NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680613);
		NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680614);
		NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680615);
		NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680616);
		NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680617);
		NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680618);
		NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680619);
		NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680620);
	}

	/// <summary>
	/// Ends a box selection on the given canvas, passing the canvas as its native object pointer
	/// and returning nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247536, XrefRangeEnd = 247546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EndBoxSelection(EventNodeCanvas canvas)
	{
		// One slot per native parameter; il2cpp_runtime_invoke reads its arguments as an array of
		// pointers, and stackalloc keeps that array off the managed heap for the length of the
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr ex = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
		// If the runtime wrote an exception pointer into ex, this throws it as a managed
		// exception, so native failures surface to the caller only after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native routine that selects nodes inside the box for the given canvas, using
	/// the same single-argument pattern as EndBoxSelection.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247592, RefRangeEnd = 247595, XrefRangeStart = 247546, XrefRangeEnd = 247592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SelectNodesInBox(EventNodeCanvas canvas)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Starts a pan on the canvas; only the canvas is passed, with no pointer position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247595, XrefRangeEnd = 247605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BeginPan(EventNodeCanvas canvas)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Ends a pan on the canvas with the same single-argument pattern as BeginPan.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247610, XrefRangeEnd = 247614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EndPan(EventNodeCanvas canvas)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards a scroll event for zooming. Two arguments are packed, canvas then event data, in
	/// the order of the native signature.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247678, RefRangeEnd = 247680, XrefRangeStart = 247614, XrefRangeEnd = 247678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleScrollZoom(EventNodeCanvas canvas, PointerEventData eventData)
	{
		// Two slots: index 0 holds the canvas and index 1 holds the pointer event, matching the
		// native parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks the native side whether the pointer in the event is over UI and returns the answer as a
	/// managed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247680, XrefRangeEnd = 247705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPointerOverUI(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns value types boxed; unboxing gives a pointer to the raw bool, which
		// is read and copied into the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a left-click event and its canvas to the native handler; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247705, XrefRangeEnd = 247724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleLeftClick(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a right-click event and its canvas to the native handler, in the same way as
	/// HandleLeftClick.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247747, RefRangeEnd = 247749, XrefRangeStart = 247724, XrefRangeEnd = 247747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleRightClick(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a pointer event to the native routine that handles dropping a variable asset onto the
	/// canvas.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247830, RefRangeEnd = 247832, XrefRangeStart = 247749, XrefRangeEnd = 247830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleDropVariableAsset(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes only the asset, with no canvas, and returns the native string result as a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247832, XrefRangeEnd = 247844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetNodeTypeFromAsset(VariableAsset asset)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Copies the native string into a new managed string, so the caller does not hold a
		// reference to the native object.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns the native routine's position for the pointer event on the given canvas.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247844, XrefRangeEnd = 247856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetPositionOnCanvas(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The Vector2 arrives boxed like any value-type result; dereferencing the unboxed pointer
		// copies its two floats into the returned struct.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native answer for whether the canvas is dragging or box selecting, unboxed the
	/// same way as IsPointerOverUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247873, XrefRangeEnd = 247877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDraggingOrBoxSelecting(EventNodeCanvas canvas)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeCanvasInputHandler.NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; this constructor creates no native instance, and
	/// since the class is abstract it is reached only through a derived type.
	/// </summary>
	public EventNodeCanvasInputHandler(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each of these fields is written once by the static constructor and read by the wrapper that
	/// invokes the matching method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0;
}
