/*
 * Wraps a native object of the class nested in StarHypno under the name "<>c__DisplayClass0_0",
 * and exposes its three fields as managed properties. The static constructor first resolves the
 * native class and runs its class initializer. It then looks up the field handles and the
 * constructor handle that every member below reads. Getters and setters reach the field memory by
 * adding a runtime-queried offset to the object's native address. The one reference-typed field
 * goes through the object pool and a GC write barrier, while the enum and int fields are copied
 * directly.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class StarHypno
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("StarHypno+<>c__DisplayClass0_0")]
	public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, assigned once in the static constructor and used only to ask the
		/// runtime for each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zombie;
		private static readonly IntPtr NativeFieldInfoPtr_pt;
		private static readonly IntPtr NativeFieldInfoPtr_at;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass0_0()
		{
			// Finds the native class by name as a nested type of StarHypno's native class and
			// stores it in the per-type pointer store that all members below read.
			Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.StarHypno>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Runs the native class initializer before any field lookup or object allocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>.NativeClassPtr);
			global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>.NativeClassPtr, "zombie");
			global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>.NativeClassPtr, "pt");
			global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>.NativeClassPtr, "at");
			// The constructor is found by metadata token rather than by name.
			global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>.NativeClassPtr, 100666956);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.StarHypno.__c__DisplayClass0_0>.NativeClassPtr))
		{
			// Receives any native exception raised during the call.
			System.IntPtr intPtr;
			// A null argument array is passed because the native constructor takes no parameters.
			void* ptr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a native exception reported through the out value into a managed throw, so a
			// failed constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor again.
		/// </summary>
		public __c__DisplayClass0_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::Il2Cpp.Zombie zombie
		{
			get
			{
				// The offset is fetched from the runtime on every access, and the pointer-sized
				// value at that position is the raw native reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_zombie));
				global::Il2Cpp.Zombie result;
				// A zero native reference maps to a managed null instead of a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2Cpp.PlantType pt
		{
			get
			{
				// The enum is read in place from native memory with no boxing or pooling.
				return *(global::Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_pt));
			}
			set
			{
				*(global::Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_pt)) = value;
			}
		}

		public unsafe int at
		{
			get
			{
				// The int is read and written as four raw bytes in place, so no write barrier is
				// involved.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_at));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_at)) = value;
			}
		}
	}
}
