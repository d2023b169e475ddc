/*
 * Adds to Plant properties over five native fields, covering the plant's land, its throw settings
 * and whether it can sleep, plus a call to GetStyle. Each property turns a cached field info into
 * a byte offset and reads or writes at that offset inside the native object, so every access is
 * live and nothing is cached on the managed side. The plantLand reference is stored through a GC
 * write barrier and read back through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGameLevel.RogueShooting;

namespace Il2Cpp;

/// <summary>
/// The plant's land, throw settings, sleep and style, which the shooting mode's configs read and set.
/// </summary>
public partial class Plant
{
	private static readonly IntPtr NativeFieldInfoPtr_plantLand;
	private static readonly IntPtr NativeFieldInfoPtr_throwHeight;
	private static readonly IntPtr NativeFieldInfoPtr_ThrowType;
	private static readonly IntPtr NativeFieldInfoPtr_throwSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_canSleep;
	private static readonly IntPtr NativeMethodInfoPtr_GetStyle_0;

	public unsafe PlantLand plantLand
	{
		get
		{
			// Reads the raw reference stored in the field; a zero pointer means no land, which the
			// next line maps to null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLand));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlantLand>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through the write barrier so the native GC sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float throwHeight
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwHeight));
		// Value fields are written directly into native memory at the field's offset, with no
		// barrier needed.
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwHeight)) = value;
	}

	public unsafe int ThrowType
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowType));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowType)) = value;
	}

	public unsafe float throwSpeed
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwSpeed));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwSpeed)) = value;
	}

	public unsafe bool canSleep
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSleep));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSleep)) = value;
	}

	public unsafe int GetStyle()
	{
		IntPtr exc;
		// Unlike the other wrappers, this invokes the cached method info directly, with no
		// override lookup, so a subclass override is not chosen here.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
}
