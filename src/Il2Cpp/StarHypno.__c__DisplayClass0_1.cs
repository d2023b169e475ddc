/*
 * Wraps a native object of the class nested in StarHypno under the name "<>c__DisplayClass0_1",
 * which holds an int field and a reference to a __c__DisplayClass0_0 instance. The static
 * constructor resolves the native class, runs its initializer, and then looks up two field handles
 * and two method handles. _OnEat_b__0 runs the native parameterless method on this object. Fields
 * are accessed at runtime-queried offsets from the object's native address, in the same way as in
 * __c__DisplayClass0_0. Through the reference field, one instance of this class reaches the shared
 * __c__DisplayClass0_0 object and its zombie, pt and at values.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class StarHypno
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("StarHypno+<>c__DisplayClass0_1")]
	public sealed partial class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set once in the static constructor and read by every
		/// accessor and call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0;
		static __c__DisplayClass0_1()
		{
			// The class is looked up by name as a nested type of StarHypno's native class.
			Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.StarHypno>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_1>.NativeClassPtr);
			global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_1>.NativeClassPtr, "k");
			// The property field_Public___c__DisplayClass0_0_0 is bound to the native field named
			// "CS$<>8__locals1", so the managed and native names differ.
			global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_1>.NativeClassPtr, 100666957);
			// Both methods are resolved by metadata token, not by name.
			global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_1>.NativeClassPtr, 100666958);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_1>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			void* ptr = null;
			// The return value is unused because the native constructor returns nothing, and the
			// null argument array matches its empty parameter list.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65803, XrefRangeEnd = 65820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnEat_b__0()
		{
			// Its return value is discarded, and the pointer is fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			void* ptr = null;
			// The stored method handle is invoked directly with no virtual lookup, unlike
			// StarHypno.OnEat.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception reported through the out value is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass0_1(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int k
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_k));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_k)) = value;
			}
		}

		public unsafe global::Il2Cpp.StarHypno.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				// The raw native reference is read from the field's runtime offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
				global::Il2Cpp.StarHypno.__c__DisplayClass0_0 result;
				// A zero reference yields null, and otherwise the pool supplies the managed
				// wrapper for the pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier so the collector tracks
				// the link to the __c__DisplayClass0_0 object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
