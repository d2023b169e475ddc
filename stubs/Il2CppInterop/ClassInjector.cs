// Stand-in for Il2CppInterop's ClassInjector: a managed class that derives from a wrapper gets a
// native class of its own, and each of its objects a native block; its managed members run.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
	public static class ClassInjector
	{
		public static void RegisterTypeInIl2Cpp<T>() where T : class
		{
			if (Il2CppClassPointerStore<T>.NativeClassPtr == IntPtr.Zero)
				Il2CppClassPointerStore<T>.NativeClassPtr = NativeRuntime.ClassOf(typeof(T));
		}

		public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class => Il2CppClassPointerStore<T>.NativeClassPtr != IntPtr.Zero;

		/// <summary>Allocates the native object of a registered injected class.</summary>
		public static IntPtr DerivedConstructorPointer<T>()
		{
			IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
			if (klass == IntPtr.Zero) throw new InvalidOperationException($"Type {typeof(T).FullName} is not registered in il2cpp.");
			return IL2CPP.il2cpp_object_new(klass);
		}

		public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
	}
}
