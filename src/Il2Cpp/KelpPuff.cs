/*
 * Exposes a native IL2CPP class as a managed proxy derived from Plant, with two object fields and
 * five native methods. The static constructor resolves the class once, forces its native static
 * initialization, and caches field and method handles. Every accessor and call then reaches native
 * memory through those cached handles. Field getters read the raw pointer stored at the field's
 * offset, and setters write through the GC write barrier. Overridable methods are dispatched
 * through the object's virtual table, while the private method and the constructor invoke their
 * handle directly; native exceptions are rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class KelpPuff : Plant
{
	private static readonly IntPtr NativeFieldInfoPtr_r;
	private static readonly IntPtr NativeFieldInfoPtr_gold;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member is used. The class pointer must be resolved and initialized first,
	/// because every field offset and method handle below is looked up against it. Methods are
	/// found by metadata token, not by name.
	/// </summary>
	static KelpPuff()
	{
		// The empty namespace argument means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<KelpPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, "r");
		NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, "gold");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670299);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670300);
		NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670301);
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670303);
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried on every access rather than cached, and is added to the
			// object's base address to reach the field slot.
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
			object result;
			// A zero slot means no object is assigned, so null is returned instead of wrapping a
			// null pointer.
			if (*(nint*)((byte*)num + num2) != 0)
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(*(nint*)((byte*)num + num2));
			}
			else
			{
				result = null;
			}
			return (SpriteRenderer)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as the property above, but typed as Sprite.
	/// </summary>
	public unsafe Sprite gold
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold);
			object result;
			if (*(nint*)((byte*)num + num2) != 0)
			{
				result = Il2CppObjectPool.Get<Sprite>(*(nint*)((byte*)num + num2));
			}
			else
			{
				result = null;
			}
			return (Sprite)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104297, XrefRangeEnd = 104302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		((Il2CppObjectBase)this).Pointer.Equals(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking it, so a
		// subclass override runs. The null argument array means no parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A nonzero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104302, XrefRangeEnd = 104318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		((Il2CppObjectBase)this).Pointer.Equals(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104353, RefRangeEnd = 104354, XrefRangeStart = 104318, XrefRangeEnd = 104353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		((Il2CppObjectBase)this).Pointer.Equals(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
		IntPtr intPtr = default(IntPtr);
		// Private and non-virtual, so the cached handle is invoked directly without a
		// virtual-table lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104354, XrefRangeEnd = 104355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCrash()
	{
		((Il2CppObjectBase)this).Pointer.Equals(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns its bool boxed. Unboxing yields a pointer to the value, so a
		// native true is read back here as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KelpPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs the
		// native constructor body on that allocation.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public KelpPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
