/*
 * Wraps a native nested object that holds one Bullet reference and has one parameterless method.
 * The bullet property reads and writes that reference directly in the native object's memory,
 * using a field offset that the static constructor resolves once. The constructor and
 * _HitZombie_b__0 forward to native methods that are looked up by token. The static constructor
 * has to finish before any member runs, because every member reads the pointers it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_shulkLeaf_water
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Bullet_shulkLeaf_water+<>c__DisplayClass1_0")]
	public sealed partial class __c__DisplayClass1_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes go to the native field itself, with no managed backing field, so the
		/// value is shared with any native code holding the same object.
		/// </summary>
		public unsafe global::Il2Cpp.Bullet bullet
		{
			get
			{
				global::Il2Cpp.Bullet result = default(global::Il2Cpp.Bullet);
				// The slot address is the object's native address plus the offset from
				// NativeFieldInfoPtr_bullet; for an object at 4096 and an offset of 16, the
				// pointer is read from 4112.
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0.NativeFieldInfoPtr_bullet));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero slot yields null; otherwise Il2CppObjectPool.Get returns a managed Bullet
				// wrapper for that native pointer.
				result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr) : ((global::Il2Cpp.Bullet)null));
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the collector learns about the new reference held by this
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0.NativeFieldInfoPtr_bullet), value2);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained IntPtr constructor and then runs the
		/// native parameterless constructor on it; ptr is null because there are no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
			// An exception raised inside the native call comes back in intPtr and is rethrown here
			// as a managed exception, so a failing native constructor reaches the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly by its stored handle, with no virtual lookup and a
		/// null argument array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39238, XrefRangeEnd = 39243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitZombie_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0.NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native object without allocating one or running any native
		/// constructor; the parameterless constructor chains here to wrap the object it has just
		/// created.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native field and method handles, set once by the static constructor and read by every
		/// member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullet;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0;
		static __c__DisplayClass1_0()
		{
			// The class pointer is found as a nested type of the outer class's pointer, so the
			// outer class must already be registered; it is stored first because each lookup below
			// takes it as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Native class initialization runs before the field and method lookups and before any
			// instance is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr);
			// The field is found by name, while both methods are found by metadata token on this
			// nested class.
			global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0.NativeFieldInfoPtr_bullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr, "bullet");
			global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr, 100665300);
			global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0.NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr, 100665301);
		}
	}
}
