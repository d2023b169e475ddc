/*
 * Wraps a native IL2CPP SuperDoorZombie object so managed code can call its methods. The static
 * constructor finds the native class and caches one method handle per wrapped member, and each
 * wrapper then invokes its handle on this object's native pointer with no arguments. Virtual
 * members are first resolved against the object's actual native class, so a further native
 * override still runs, while AnimShoot calls its cached handle directly. A native exception comes
 * back through an out pointer and is rethrown as a managed exception after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperDoorZombie : DoorZombie
{
	/// <summary>
	/// Set once by the static constructor and only read afterwards; each wrapper method uses just
	/// its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member is used: the class pointer must be stored and the native class
	/// initialised before methods can be looked up against it.
	/// </summary>
	static SuperDoorZombie()
	{
		Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDoorZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr);
		// The tokens run consecutively, one per handle, in the same order as the fields are
		// declared.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673103);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673104);
		NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673105);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673106);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673107);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673108);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131234, XrefRangeEnd = 131235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		// Throws before any native work if this wrapper holds no native object; the returned
		// pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array, since the native method takes no parameters.
		IntPtr* args = null;
		// The cached handle names the declared slot, get_virtual_method picks the implementation
		// for the object's real native class, and invoke runs it on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero exception pointer into a thrown managed exception; without this a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131235, XrefRangeEnd = 131249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void FirstArmorBroken()
	{
		// Same virtual-dispatch sequence as Awake; only the handle passed differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131249, XrefRangeEnd = 131299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void FirstArmorFall()
	{
		// Same sequence again, so an override in a native subclass is the one that runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131299, XrefRangeEnd = 131304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AttributeEvent()
	{
		// Same sequence: null-check, virtual lookup, invoke, rethrow.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131304, XrefRangeEnd = 131323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// No virtual lookup here: the cached handle is invoked as is, so exactly that native
		// method runs on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperDoorZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor; the allocating constructor above chains through here.
	/// </summary>
	public SuperDoorZombie(IntPtr pointer) : base(pointer)
	{

	}
}
