/*
 * Wraps a native ThornsSpruce plant so managed code can read its getType field and call its
 * shooting methods inside the IL2CPP runtime. The static constructor resolves the class, its
 * getType field by name and its methods by token, and the property and wrappers rely on those
 * pointers. Field access adds the runtime-reported field offset to the object's base address.
 * Shoot and AnimShoot pass their arguments through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class ThornsSpruce : Plant
{
	/// <summary>
	/// Reads and writes the PlantType value in place in the native object's memory, with no call
	/// into native code; the offset is fetched again on each access.
	/// </summary>
	public unsafe PlantType getType
	{
		get
		{
			return *(PlantType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getType));
		}
		set
		{
			*(PlantType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getType)) = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_getType;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ThornsSpruce()
	{
		Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr);
		// Looked up by field name, unlike the methods below, which are found by token.
		NativeFieldInfoPtr_getType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, "getType");
		NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670796);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670797);
		NativeMethodInfoPtr_Shoot_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670799);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108592L, RefRangeEnd = 108593L, XrefRangeStart = 108589L, XrefRangeEnd = 108592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// One-slot argument array: il2cpp_runtime_invoke takes an array of pointers, and for a
		// reference-type parameter the slot holds the object pointer itself.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108593L, XrefRangeEnd = 108604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Invoked directly by handle with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893L, RefRangeEnd = 60038L, XrefRangeStart = 59893L, XrefRangeEnd = 60038L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThornsSpruce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated native object before the wrapper is
		// returned.
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public ThornsSpruce(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
