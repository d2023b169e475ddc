/*
 * Exposes the native UltimateCattail class, a CattailPlant subtype, to managed code as a proxy,
 * with each instance wrapping a pointer to a native object. The static constructor resolves the
 * native class, the laserFrom field handle and the method handles once, and every member reads
 * them afterwards, so they are set before any instance or call can use them. Each method checks
 * the wrapper and then forwards to the native method through il2cpp_runtime_invoke. It passes a
 * null argument array because none of these methods take parameters, and it rethrows any native
 * exception before it converts the result into a managed object or string.
 */
namespace Il2Cpp;

public class UltimateCattail : CattailPlant
{
	/// <summary>
	/// Field handle for laserFrom, read only to get the field's byte offset inside a native
	/// instance.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_laserFrom;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke,
	/// directly or after a virtual lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimLaserUp_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimLaserOver_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;

	public unsafe global::UnityEngine.Transform laserFrom
	{
		get
		{
			// Adds the field's offset to the object's base address to find the slot. For example,
			// with base address B and an offset of 24, the slot is at B + 24.
			global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateCattail.NativeFieldInfoPtr_laserFrom));
			// The slot holds a raw native object pointer, not a managed reference.
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			// A zero pointer becomes null, and any other value is mapped to a managed Transform
			// wrapper through the object pool.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
		}
		set
		{
			// The NotNull conversion gets the base address the field offset is added to.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference. A null value is passed as zero
			// through the plain conversion, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateCattail.NativeFieldInfoPtr_laserFrom)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UltimateCattail()
	{
		// Looks up the class by assembly, an empty namespace and the class name, and stores it in
		// the per-type pointer store that the parameterless constructor allocates from.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCattail");
		// Runs the native class initializer before any field or method handle is resolved from the
		// class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		global::Il2Cpp.UltimateCattail.NativeFieldInfoPtr_laserFrom = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, "laserFrom");
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670947);
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670948);
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_AnimLaserUp_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670949);
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_AnimLaserOver_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670950);
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670951);
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670952);
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670953);
		global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr, 100670954);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. Both
	/// the object pool and the parameterless constructor use this path.
	/// </summary>
	public UltimateCattail(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110130, XrefRangeEnd = 110155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		// The returned pointer is discarded, so the call only checks that this wrapper is usable
		// before the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer and stays zero when the call completes normally.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Resolves the override for the object's runtime class through its virtual table, so a
		// native subclass's version runs instead of this class's.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer is turned into a thrown managed exception, and a zero
		// pointer returns normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110158, XrefRangeEnd = 110164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimLaserUp()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Calls the method handle directly with no virtual lookup, so the method defined on this
		// class always runs.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_AnimLaserUp_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AnimLaserOver()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Uses the same direct, non-virtual invoke as AnimLaserUp and has no return value to
		// convert.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_AnimLaserOver_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110164, XrefRangeEnd = 110184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2Cpp.Bullet Shoot1()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// For this method, the invoke's return value is the pointer to the native Bullet.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The exception check runs before the result is used, so a failed call never produces a
		// wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint nativeObject = result;
		// A zero result becomes null, and any other pointer is wrapped through the object pool.
		return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(nativeObject);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110184, XrefRangeEnd = 110191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Dispatches virtually like AttributeEvent, so a native override of OnAfterInitText takes
		// effect.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(49)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateCattail()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateCattail>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Runs the native constructor on the newly allocated object. The managed wrapper exists
		// first, so the invoke can pass its pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110191, XrefRangeEnd = 110197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__6_0()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Calls the native method directly and receives a pointer to a native string object.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateCattail.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The exception is checked before the string pointer is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string contents into a new managed string.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}
}
