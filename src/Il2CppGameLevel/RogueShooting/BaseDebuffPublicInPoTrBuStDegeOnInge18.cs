/*
 * Exposes a native game class, a BaseDebuff subtype, to managed code so it can read Point,
 * BuffType and Description and run OnSelect on a Board. Each member forwards to a native method or
 * field whose handle a static constructor resolved and cached. The outer static constructor finds
 * the class by assembly, namespace and name. The nested wrappers then find their own native types
 * inside that class. Every native call reports failure through an exception pointer that is
 * rethrown right after the call, and returned values arrive boxed and are unboxed or converted
 * before being returned.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;
[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge18 : BaseDebuff
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer becomes null; any
		/// other pointer is turned into a managed wrapper by Il2CppObjectPool.
		/// </summary>
		public static unsafe Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper straight into the native static
				// field, so every reader of the field afterwards sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field typed as a delegate over Zombie. It uses the same read and write
		/// pattern as the property above, including mapping a zero pointer to null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Zombie> __9__6_2
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &pointer);
				Il2CppSystem.Action<Zombie> result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles start empty and are filled once by the static constructor below. Every
		/// property and method in this nested type depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0;
		/// <summary>
		/// The nested native type is looked up by name inside the outer class, so the outer class
		/// pointer must already be set when this runs. Class initialization is forced before the
		/// field and method handles are read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, "<>9__6_2");
			// The constructor and the Zombie callback are found by fixed metadata tokens within
			// this nested class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, 100683107);
			NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, 100683108);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. If that constructor throws, the exception is raised here.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single Zombie argument is passed as a one-slot array of native pointers on the
		/// stack. The native method returns nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnSelect_b__6_2(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* value = stackalloc nint[1] { (nint)IL2CPP.Il2CppObjectBaseToPtr(a) };
			IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// Il2CppObjectPool uses when it builds wrappers from pointers.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field read: the native field offset is added to this object's native address,
		/// and the pointer stored there is read directly. Zero maps to null.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint value2 = *(IntPtr*)(void*)value;
				Board result;
				if (value2 != 0)
				{
					result = Il2CppObjectPool.Get<Board>(value2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field from Zombie to bool. Reads and writes follow the same offset and
		/// write-barrier pattern as board.
		/// </summary>
		public unsafe Il2CppSystem.Func<Zombie, bool> __9__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Func<Zombie, bool> result;
				if (value2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_board;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0;
		/// <summary>
		/// Resolves this nested type from the outer class pointer, initializes it, and then caches
		/// handles for the board field, the delegate field, the constructor and both callbacks.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, "board");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, 100683109);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, 100683110);
			NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, 100683111);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then invokes its native
		/// constructor, raising any native exception.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282711, XrefRangeEnd = 282750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One Zombie argument goes in a stack array. The native call returns a boxed bool, which
		/// is unboxed and read as a bool after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282750, XrefRangeEnd = 282751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelect_b__1(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1] { (nint)IL2CPP.Il2CppObjectBaseToPtr(a) };
			nint value = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native code.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on the actual native object, so
	/// an override in a native subtype is the one that runs. The boxed int result is then unboxed.
	/// </summary>
	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as Point. The boxed TravelDebuff enum value is unboxed from
	/// the returned object.
	/// </summary>
	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native call returns a native string pointer, which Il2CppStringToManaged converts into a
	/// managed string.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282751, XrefRangeEnd = 282753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Passes the board's native pointer as the only argument and dispatches virtually, like the
	/// getters. Nothing is returned, so a native exception is the only result surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282753, XrefRangeEnd = 282768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* value = stackalloc nint[1] { (nint)IL2CPP.Il2CppObjectBaseToPtr(board) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native parameterless constructor on it. Any
	/// exception from that constructor is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge18()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when Il2CppObjectPool wraps a returned
	/// pointer, so no native constructor runs.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge18(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles shared by every instance. They are set once by the static constructor below
	/// and read by each member above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Locates the native class by assembly, namespace and name and initializes it. Only after that
	/// does it resolve each method handle by token within that class. The nested types rely on the
	/// class pointer set here.
	/// </summary>
	static BaseDebuffPublicInPoTrBuStDegeOnInge18()
	{
		Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_闪电突袭");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100683101);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100683102);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100683103);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100683104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100683105);
	}
}
