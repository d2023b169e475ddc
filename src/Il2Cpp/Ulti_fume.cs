/*
 * Wraps a native Ulti_fume, a Plant subclass, with constructors only. The class and constructor
 * handle are resolved once in the static constructor. The parameterless constructor creates and
 * initializes a native object, and the pointer constructor adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class Ulti_fume : global::Il2Cpp.Plant
	{
		/// <summary>
		/// Allocation and binding happen in the chained call, before the native constructor runs on
		/// this object.
		/// </summary>
		[CallerCount(145)]
		[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ulti_fume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ulti_fume>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Ulti_fume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs.
		/// </summary>
		public Ulti_fume(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Ulti_fume()
		{
			Il2CppClassPointerStore<Ulti_fume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ulti_fume");
			// Native class initialization precedes the constructor lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulti_fume>.NativeClassPtr);
			Ulti_fume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_fume>.NativeClassPtr, 100666557);
		}
	}
}
