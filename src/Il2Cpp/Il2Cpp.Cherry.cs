/*
 * Wraps the native SpreadFume class so managed code can call its Start method and construct
 * instances, with each call forwarded into the IL2CPP runtime through Il2CppInterop. The static
 * constructor finds the native class and caches the method handles. Start and the parameterless
 * constructor then invoke those handles on this object's native pointer and turn any native
 * exception into a managed one.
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
	public partial class SpreadFume: Plant
	{
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs before any instance is made, so the class pointer that il2cpp_object_new uses in
		/// the constructor is already set. Class init runs before the method lookups.
		/// </summary>
		static SpreadFume() {
			Il2CppClassPointerStore<SpreadFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpreadFume");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr, 100670629);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr, 100670630);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107184, XrefRangeEnd = 107231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			// Looks up the override for the object's actual native class, so a subclass's Start
			// runs rather than always this one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpreadFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(145)]
		[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpreadFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SpreadFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SpreadFume(IntPtr pointer) : base(pointer)
		{
		}
	}
}
