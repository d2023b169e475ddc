/*
 * Wraps the native SpruceShulk shooter so managed code can fire a shot and create instances
 * through the IL2CPP runtime. The handles for Shoot1 and the constructor come from the static
 * constructor. Shoot1 dispatches on the object's own class and maps the returned pointer to a
 * Bullet wrapper, or to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public partial class SpruceShulk: Shooter
	{
		/// <summary>
		/// Stays zero until the static constructor assigns it. Shoot1 uses it with a virtual
		/// lookup, so overrides in subclasses are honoured.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SpruceShulk() {
			Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShulk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr);
			NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100670639);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100670640);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107333, XrefRangeEnd = 107345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceShulk.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception and no wrapper is built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = obj;
			Bullet result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bullet>(pointer);
			}
			return result;
		}

		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpruceShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SpruceShulk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a pointer to an existing native object; the parameterless constructor also passes
		/// through here with the object it just allocated.
		/// </summary>
		public SpruceShulk(IntPtr pointer) : base(pointer)
		{
		}
	}
}
