/*
 * GoldMagnet is a managed proxy for a native Plant subclass. It exposes the integer field
 * attrackCount through direct memory access and forwards every method to the native runtime.
 * Virtual overrides resolve the implementation on the actual object. Private members call their
 * stored method pointer directly. Every method depends on pointers that the static constructor
 * sets, and every invoke passes native exceptions back through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class GoldMagnet : Plant
{
	/// <summary>
	/// Handle to the native field description, used only to look up attrackCount's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attrackCount;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttrackOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttrack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int attrackCount
	{
		get
		{
			// Reads the int straight from native memory at the object's address plus the field
			// offset. For example, a base of 0x1000 with an offset of 0x18 reads 0x1018. No
			// runtime invoke happens, so there is no native exception to check, and the setter
			// writes the same address.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCount)) = value;
		}
	}

	static GoldMagnet()
	{
		Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr);
		// The field is looked up by its name string while methods are looked up by token, so
		// renaming the native field breaks only this lookup.
		NativeFieldInfoPtr_attrackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, "attrackCount");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_AttrackOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668009);
		NativeMethodInfoPtr_AnimAttrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668013);
	}

	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void AttrackOver()
	{
		// The stored pointer is invoked without virtual lookup, so exactly this method body runs
		// even on a derived native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttrackOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void AnimAttrack()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Attrackable(Bullet bullet)
	{
		// A one-slot native argument array holds the bullet's object pointer. A null bullet
		// becomes a zero pointer and reaches the native method as a null argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The boxed bool result is unboxed and dereferenced before the exception check, matching
		// the other bool-returning wrappers.
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	[CallerCount(145)]
	public unsafe GoldMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor and the native constructor body runs here,
		// so the managed wrapper and native object are paired before any field access.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the native
	/// object must already be initialized.
	/// </summary>
	public GoldMagnet(IntPtr pointer)
		: base(pointer)
	{
	}
}
