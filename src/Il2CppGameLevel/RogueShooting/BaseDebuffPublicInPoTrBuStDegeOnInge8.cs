/*
 * Wraps a native IL2CPP class derived from BaseDebuff so managed code can read its Point, BuffType
 * and Description and call OnSelect with a Board. Each static constructor resolves its native
 * class and method handles once, and the members then use them. Every instance member checks that
 * this wraps a live pointer, finds the native object's own override, invokes it through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The nested __c class
 * exposes two native static fields and a method taking a Mower, resolved the same way from the
 * nested type.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_抢你小车")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge8 : global::Il2Cpp.BaseDebuff
{
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_抢你小车+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field "&lt;&gt;9" into a raw pointer. A zero pointer yields
		/// null; any other value is mapped to a managed wrapper through Il2CppObjectPool. The
		/// setter writes the wrapper's Pointer back, or zero when given null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
				__c result = ((value == default(IntPtr)) ? null : Il2CppObjectPool.Get<__c>(value));
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)((value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : default(IntPtr)));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, applied to a native static field typed
		/// Action&lt;Mower&gt;. A zero pointer reads as null, and assigning null stores zero.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Mower> __9__6_0
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				global::Il2CppSystem.Action<global::Il2Cpp.Mower> result = ((value == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Mower>>(value));
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)((value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : default(IntPtr)));
			}
		}

		/// <summary>
		/// Allocates a bare native object with il2cpp_object_new and hands it to the pointer
		/// constructor. It then runs the native parameterless constructor on it, passing a null
		/// argument array because there are no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			IntPtr* _ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)_, out exc);
			// Any non-zero exc from the native call is raised here as a managed exception; without
			// this line a failing native constructor would go unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282315, XrefRangeEnd = 282320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__6_0(global::Il2Cpp.Mower mower)
		{
			global::System.IntPtr exc;
			// The native call takes an array of argument pointers, here a single slot. A null
			// mower is passed as a zero pointer instead of being dereferenced.
			IntPtr* _ = stackalloc IntPtr[1]
			{
				((Il2CppObjectBase)mower)?.Pointer ?? default(IntPtr)
			};
			// Calls the method handle directly rather than looking up a virtual override, so the
			// resolved method always runs whatever the runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)_, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating a new one. The allocating
		/// constructor above chains to it with the pointer from il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0;
		/// <summary>
		/// Resolves the nested type "&lt;&gt;c" from the outer class pointer, so the outer class
		/// pointer must already be set. The field and method handles below all depend on this
		/// nested class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, "<>c");
			// Runs native class initialisation before any handle is used, so the static fields
			// read through __9 and __9__6_0 hold their initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683029);
			__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683030);
		}
	}

	public override unsafe int Point
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws if this wraps a null pointer, before any virtual lookup is attempted on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc;
			IntPtr* _ = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's Point is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)_, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed int; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe global::Il2Cpp.TravelDebuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc;
			IntPtr* _ = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)_, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Point, but the payload is read as the TravelDebuff enum value.
			return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282320, XrefRangeEnd = 282322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc;
			IntPtr* _ = null;
			// The returned native string pointer is converted to a managed string before the
			// exception check on the next line.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)_, out exc));
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282322, XrefRangeEnd = 282350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		global::System.IntPtr exc;
		// The argument array is built before the null check on this. A null board becomes a zero
		// pointer in the single slot.
		IntPtr* _ = stackalloc IntPtr[1]
		{
			((Il2CppObjectBase)(object)board)?.Pointer ?? default(IntPtr)
		};
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Dispatches virtually, so an override in a native subclass of this class receives the
		// board.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)_, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance of this class and runs its parameterless native constructor,
	/// mirroring the nested __c constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		IntPtr* _ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)_, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BaseDebuffPublicInPoTrBuStDegeOnInge8(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handles filled once by the static constructor below and used by the matching
	/// members above. They stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static BaseDebuffPublicInPoTrBuStDegeOnInge8()
	{
		// Looks up the native class by assembly, namespace and class name. Every method handle
		// below is resolved against this pointer, and the nested __c type is located from it too.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_抢你小车");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr);
		BaseDebuffPublicInPoTrBuStDegeOnInge8.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100683023);
		BaseDebuffPublicInPoTrBuStDegeOnInge8.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100683024);
		BaseDebuffPublicInPoTrBuStDegeOnInge8.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100683025);
		BaseDebuffPublicInPoTrBuStDegeOnInge8.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100683026);
		BaseDebuffPublicInPoTrBuStDegeOnInge8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100683027);
	}
}
