/*
 * A managed wrapper that forwards every call to a native IL2CPP class. The static constructor
 * resolves the native class by assembly, namespace and name, then runs its class initializer and
 * looks up each method's info pointer by metadata token. Each property and method checks that the
 * wrapper has a native object, invokes the native code through il2cpp_runtime_invoke on that
 * object's pointer, and rethrows any native exception as a managed one. Virtual members are
 * dispatched against the object's runtime class, so a native override runs. The nested class wraps
 * a native nested type that holds one board reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_舞影重重")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge10 : BaseDebuff
{
	/// <summary>
	/// Method info pointers are filled once by the static constructor and stay zero until it has
	/// run. Every member below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static BaseDebuffPublicInPoTrBuStDegeOnInge10()
	{
		// The class pointer must be resolved first, because the class initializer, the token
		// lookups and the nested type lookup all take it as input.
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_舞影重重");
		// Runs the native class's static initialization before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683038);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683039);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683040);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683042);
	}

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_舞影重重+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointer for the native board field. The property below uses it only to read
		/// the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;
		static __c__DisplayClass6_0()
		{
			// The nested type is looked up by name under the outer class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683043);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683044);
		}

		public unsafe Board board
		{
			get
			{
				// Adds the field offset to the native object's base address to find the slot that
				// holds the board reference.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint objectPtr = *(nint*)fieldPtr;
				// A zero slot maps to null. Otherwise the object pool returns a managed wrapper
				// for the native pointer.
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Board>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier rather than a raw write, so the native
				// collector records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Allocates a fresh native object through the chained constructor, then runs the
			// native constructor on it with an empty argument array.
			nint returnValue;
			nint* ptr = stackalloc nint[0];
			_ = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Used when a
		/// pointer already exists, as in the pool lookup above.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282384, XrefRangeEnd = 282398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			nint returnValue;
			nint* ptr = stackalloc nint[0];
			// Invokes the method info directly, with no virtual lookup, on this object and with no
			// arguments.
			_ = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Validates that this wrapper has a native object before the invoke; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint returnValue;
			nint* ptr = null;
			// Resolves the override for the object's runtime class, then invokes it with a null
			// argument array because the getter takes no parameters.
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The native call returns a boxed value; unboxing yields a pointer to the raw int,
			// which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint returnValue;
			nint* ptr = null;
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Same unboxing path as Point, but the raw value is read as the TravelDebuff enum.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282398, XrefRangeEnd = 282400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint returnValue;
			nint* ptr = null;
			nint obj = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The result is a native string pointer and is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282400, XrefRangeEnd = 282418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint returnValue;
		// A one-slot argument array whose single entry is the board's native pointer; slot order
		// must match the native parameter order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)board);
		// Virtual dispatch again, so a native override of OnSelect on the runtime class is the one
		// that runs.
		_ = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr))
	{
		nint returnValue;
		nint* ptr = null;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// pointer constructor.
		_ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Attaches the wrapper to an already allocated native object; no native constructor runs.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge10(nint pointer)
		: base(pointer)
	{
	}
}
