/*
 * Wraps the native CustomPeaShooter class, a PeaShooter subclass that adds only construction here,
 * so all other behaviour is inherited from PeaShooter's wrapper. The static constructor resolves
 * the class and its constructor handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CustomPeaShooter : PeaShooter
	{
		static CustomPeaShooter()
		{
			Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPeaShooter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr);
			// Only the constructor handle is needed, since no other member is wrapped in this
			// class.
			CustomPeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr, 100669988);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor and
			// rethrows any native failure.
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomPeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public CustomPeaShooter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
