/*
 * Managed proxy for a native debuff type derived from BaseDebuff. Its Point, BuffType and
 * Description getters and OnSelect each forward to native code by looking up the virtual method on
 * the actual native object, so a native override is the one that runs. The static constructor
 * resolves the class by assembly, namespace and name, then resolves each method handle by metadata
 * token from that class pointer. Construction either allocates a new native object and runs its
 * native constructor, or wraps a pointer that already exists. The nested type that holds a board
 * field is resolved under this class's native pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才引进")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge5 : BaseDebuff
{
	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* wrappedPointer = default(nint*);
			// Resolves the override for this object's runtime class before invoking it, and passes
			// no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedPointer, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native call returns the int boxed; unboxing yields a pointer to its payload,
			// which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((!(num == 0L)) ? num : 0);
		}
	}

	public override unsafe global::Il2Cpp.TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* wrappedPointer = default(nint*);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedPointer, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The enum comes back boxed the same way as Point and is read from the unboxed payload
			// as a TravelDebuff value.
			return *(global::Il2Cpp.TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox((!(num == 0L)) ? num : 0);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282145, XrefRangeEnd = 282147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* wrappedPointer = default(nint*);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedPointer, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static BaseDebuffPublicInPoTrBuStDegeOnInge5()
	{
		// The class pointer must be resolved first, because every method lookup below is relative
		// to it.
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_人才引进");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr);
		// Each handle is resolved once here and reused for every call made through this class.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682984);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682985);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682986);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682988);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282147, XrefRangeEnd = 282162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native OnSelect takes one argument, so a one-slot array on the stack carries the
		// board's native pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(board) };
		// Uses virtual dispatch, unlike the nested type's direct invoke, so an override of
		// OnSelect in a native subclass is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// Rethrows a native exception that OnSelect raised as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr))
	{
		nint* intPtr = default(nint*);
		// Runs after the delegated constructor has allocated the native object; the object is not
		// initialised until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Adopts an existing native object, so no allocation happens and no native constructor runs.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge5(IntPtr pointer)
		: base(pointer)
	{
	}
}
