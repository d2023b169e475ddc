/*
 * Wraps a native IL2CPP object of class PlantRecoverEffect so managed code can call its virtual
 * members and read or write its two float fields. The static constructor resolves the class
 * handle, the field handles and the method handles once, and every accessor and method below
 * reuses them. Method calls look up the override for the object's runtime class, invoke it
 * natively, and rethrow any native exception as a managed one. Field access reads or writes memory
 * at the object pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PlantRecoverEffect : PlantEffect
{
	/// <summary>
	/// Field handles for during and timer; the field offset is queried from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_during;
	private static readonly IntPtr NativeFieldInfoPtr_timer;
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
	static PlantRecoverEffect()
	{
		// The class must be found and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantRecoverEffect");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr);
		NativeFieldInfoPtr_during = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, "during");
		NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, "timer");
		// Each method handle is looked up on the class by its metadata token.
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663526);
	}

	public override unsafe EffectType EffectType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the object's actual class,
			// so a subclass's version runs; ptr receives the native exception, if any.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Must run before the result is used, so that a native failure surfaces as a managed
			// exception instead of an unbox of a bad result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The return value comes back boxed; unboxing yields a pointer to the enum value,
			// which is read directly.
			return *(EffectType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// No arguments are passed, so the argument array is null.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18286, XrefRangeEnd = 18289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same dispatch as OnStart: the runtime class's override runs with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and does not run the native constructor.
	/// </summary>
	public PlantRecoverEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float during
	{
		get
		{
			// Reads the float straight from native memory at object address plus field offset, so
			// the value is always the current native one.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
		}
		// Writes straight into the native object, so native code sees the new value at once.
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// Same direct read as during, using the timer field's offset.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}
}
