/*
 * Exposes two native IL2CPP classes to managed code: the nested class "<>c" of
 * AlmanacShootingMenu, and four value fields of AlmanacShootingMenu itself. The static constructor
 * resolves the nested class pointer and runs the native class initializer. It also looks up the
 * field and method handles once, and all later wrapper calls use only those stored handles. Each
 * instance method puts its argument into a one-slot pointer array, calls il2cpp_runtime_invoke on
 * this object's native pointer, rethrows any native exception and converts the result back to a
 * managed value. The static properties read and write native static slots holding one instance and
 * several delegates, while the float and bool properties read and write memory at a field offset
 * inside the menu object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class AlmanacShootingMenu : global::Il2Cpp.BaseMenu
{
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested class and binds this wrapper to it through
		/// the pointer constructor, then runs the native parameterless constructor on it, because
		/// il2cpp_object_new only allocates and does not run constructor code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			// exc is set when the native constructor threw, and this turns it into a managed
			// exception, so a failed native constructor surfaces here instead of leaving a
			// half-built object behind silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one AlmanacCardUI argument to the native method with the matching handle and
		/// returns nothing. Any work is done on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287101, XrefRangeEnd = 287105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateCard_b__77_0(global::Il2Cpp.AlmanacCardUI a)
		{
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter, and for a
			// reference-type argument the slot holds the object's native pointer itself, so one
			// stack slot is enough here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Invokes on base.Pointer, the native object this wrapper stands for, using the handle
			// stored by the static constructor. C# runs that static constructor before the first
			// instance exists, so the handle is set by now.
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__CreateCard_b__77_0_Internal_Void_AlmanacCardUI_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a ShootingAlmanacEntry to the native method and returns its bool answer, which
		/// fits a predicate shape.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _BuildGroupedPage_b__116_0(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry entry)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// The native call returns its bool boxed as a native object, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__BuildGroupedPage_b__116_0_Internal_Boolean_ShootingAlmanacEntry_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// one-byte C# bool. This matches a native method whose declared return type is bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a ShootingAlmanacEntry to the native method and returns the string it produces.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _BuildGroupedPage_b__116_1(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry entry)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__BuildGroupedPage_b__116_1_Internal_String_ShootingAlmanacEntry_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object, and Il2CppStringToManaged copies its
			// characters into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same call shape as _BuildGroupedPage_b__116_0 but bound to a different native method
		/// handle, so the two predicates can give different answers for the same entry.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _BuildGroupedPage_b__116_3(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry entry)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__BuildGroupedPage_b__116_3_Internal_Boolean_ShootingAlmanacEntry_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a ShootingAlmanacEntry and returns an int computed by the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _SelectTacticGroup_b__118_1(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry entry)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__SelectTacticGroup_b__118_1_Internal_Int32_ShootingAlmanacEntry_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the bool wrappers, but the payload is read as a four-byte int. For
			// example, a native result of 3 arrives boxed, is unboxed to its payload address, and
			// is read back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a ShootingAlmanacEntry to its own native predicate and returns the bool result,
		/// using the same boxing path as the other predicates.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _InvitationDescription_b__129_0(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry entry)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__InvitationDescription_b__129_0_Internal_Boolean_ShootingAlmanacEntry_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running native code.
		/// The allocating constructor above chains into it after creating the object.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the native static fields behind the __9 properties. They are readonly, so
		/// they are set once in the static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__77_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__116_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__116_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__116_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__118_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__129_0;
		/// <summary>
		/// Handles for the native methods that the wrapper methods above invoke. Each is looked up
		/// by metadata token inside the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateCard_b__77_0_Internal_Void_AlmanacCardUI_0;
		private static readonly IntPtr NativeMethodInfoPtr__BuildGroupedPage_b__116_0_Internal_Boolean_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__BuildGroupedPage_b__116_1_Internal_String_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__BuildGroupedPage_b__116_3_Internal_Boolean_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__SelectTacticGroup_b__118_1_Internal_Int32_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__InvitationDescription_b__129_0_Internal_Boolean_ShootingAlmanacEntry_0;
		/// <summary>
		/// Order matters here. The nested class pointer is found through the outer class pointer
		/// and stored first, because the class init call and every field and method lookup below
		/// read it back from Il2CppClassPointerStore.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization, so its static slots are set up before
			// the property getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr);
			// Fields are looked up by their native names, which hold characters C# cannot use. The
			// managed names replace each '<' and '>' with '_', so "<>9" becomes __9.
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, "<>9");
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__77_0");
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__116_0");
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__116_1");
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__116_3");
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__118_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__118_1");
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__129_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__129_0");
			// Methods are resolved by numeric token rather than by name. The tokens are used as
			// they stand and are not checked here.
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, 100683502);
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__CreateCard_b__77_0_Internal_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, 100683503);
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__BuildGroupedPage_b__116_0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, 100683504);
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__BuildGroupedPage_b__116_1_Internal_String_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, 100683505);
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__BuildGroupedPage_b__116_3_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, 100683506);
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__SelectTacticGroup_b__118_1_Internal_Int32_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, 100683507);
			global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeMethodInfoPtr__InvitationDescription_b__129_0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>.NativeClassPtr, 100683508);
		}

		/// <summary>
		/// Exposes the native static slot "&lt;&gt;9", typed as an instance of this nested class.
		/// </summary>
		public static unsafe global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9, &value);
				// A zero slot maps to null. Otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for the native pointer, so callers never see raw pointers.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c>(value);
			}
			set
			{
				// Writes the value's native pointer into the static slot, which changes what
				// native code reading "<>9" will see.
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as an Action taking an AlmanacCardUI, the same signature as
		/// _CreateCard_b__77_0, and with the same 77_0 suffix. It uses the same zero-to-null read
		/// and pointer write as __9.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.AlmanacCardUI> __9__77_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__77_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.AlmanacCardUI>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a Func from ShootingAlmanacEntry to bool, matching the signature
		/// and the 116_0 suffix of _BuildGroupedPage_b__116_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, bool> __9__116_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a Func from ShootingAlmanacEntry to string, matching
		/// _BuildGroupedPage_b__116_1. A null value stored through the setter reads back as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, string> __9__116_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a second ShootingAlmanacEntry predicate, paired by suffix with
		/// _BuildGroupedPage_b__116_3. It has the same delegate type as __9__116_0 but uses a
		/// separate native field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, bool> __9__116_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__116_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a Func from ShootingAlmanacEntry to int, matching
		/// _SelectTacticGroup_b__118_1 by signature and suffix.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, int> __9__118_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__118_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__118_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for the ShootingAlmanacEntry predicate paired with
		/// _InvitationDescription_b__129_0, read and written the same way as the other delegate
		/// slots.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, bool> __9__129_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__129_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c.NativeFieldInfoPtr___9__129_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Float field of the menu object, accessed in place. On each access the field offset is
	/// fetched from its handle and added to the object's native address, so reads and writes go
	/// straight to native memory.
	/// </summary>
	public unsafe float purchaseBodyExpansion
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchaseBodyExpansion));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchaseBodyExpansion)) = value;
		}
	}

	/// <summary>
	/// Float field read and written at its native offset in the same way as purchaseBodyExpansion.
	/// Writing it changes the native object directly.
	/// </summary>
	public unsafe float purchasePreviousFontSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchasePreviousFontSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchasePreviousFontSize)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed by offset as a single byte, since a C# bool and the native bool slot are
	/// both one byte wide.
	/// </summary>
	public unsafe bool purchaseTextAdjusted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchaseTextAdjusted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchaseTextAdjusted)) = value;
		}
	}

	/// <summary>
	/// Bool field at its own native offset, accessed the same way as purchaseTextAdjusted. Its
	/// handle is separate, so the two flags never share storage.
	/// </summary>
	public unsafe bool purchasePreviousAutoSizing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchasePreviousAutoSizing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.NativeFieldInfoPtr_purchasePreviousAutoSizing)) = value;
		}
	}
}
