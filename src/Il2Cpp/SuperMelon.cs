/*
 * Exposes a native IL2CPP class to managed code. Its members run no game logic of their own: they
 * forward calls into the runtime. The static constructor finds the class pointer, initializes the
 * class and looks up each method descriptor by token. The wrapper methods then invoke those
 * descriptors on the wrapped native object, unbox any value result and rethrow native exceptions.
 * An instance either allocates and constructs a new native object or wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SuperMelon : Thrower
{
	/// <summary>
	/// Method descriptor handles. The static constructor sets each one once, and the wrapper of the
	/// same name reads it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SuperMelon()
	{
		// The class pointer is stored first because every token lookup below reads it. The
		// allocating constructor also reads it from the same generic store.
		Il2CppClassPointerStore<SuperMelon>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMelon"));
		// Runs the native class initializer before any descriptor is used, so native static state
		// is ready when a wrapper first invokes.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670736);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670737);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670738);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670739);
		NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670741);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108172, XrefRangeEnd = 108173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Start()
	{
		// Fails early if this wrapper has no native object behind it, before any lookup is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// The descriptor is resolved against the native object's runtime class, so a native
		// override in a subclass runs instead. Start takes no arguments, so a null argument array
		// is passed, and any native exception comes back in ptr.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A non-zero exception pointer becomes a managed exception thrown from this call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the enum boxed. Unboxing gives a pointer to the raw value, which is
		// copied out.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108179, XrefRangeEnd = 108182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// One argument slot holds the bullet's native pointer. Unlike the NotNull form used for
		// this, Il2CppObjectBaseToPtr passes a null bullet as zero instead of failing here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native constructor on it. That constructor is invoked directly by its descriptor,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr))
	{
		nint ptr;
		nint* intPtr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists. Its native constructor is not run again.
	/// </summary>
	public SuperMelon(nint pointer) : base(pointer)
	{
	}
}
