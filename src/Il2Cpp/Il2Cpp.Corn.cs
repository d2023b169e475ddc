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
	public partial class SpreadScaredyShroom: Plant
	{
		/// <summary>
		/// Handles to the native Start and constructor methods. They stay zero until the static
		/// constructor fills them from the class found by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SpreadScaredyShroom() {
			Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpreadScaredyShroom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100670631);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100670632);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107231, XrefRangeEnd = 107278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpreadScaredyShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception; zero means the native call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object first, wraps it through the pointer constructor, then runs
		/// the native constructor on it. Skipping that last step would leave the native
		/// constructor's work undone.
		/// </summary>
		[CallerCount(145)]
		[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpreadScaredyShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SpreadScaredyShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor.
		/// </summary>
		public SpreadScaredyShroom(IntPtr pointer) : base(pointer)
		{
		}
	}
}
