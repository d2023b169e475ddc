// Stand-in for the game's mscorlib wrappers at the root of every wrapper: Il2CppSystem.Object,
// ValueType, Type and Reflection.MethodInfo, backed by the in-memory native runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer) { }

		/// <summary>A managed object of a stand-in or script class gets a native block of its own class.</summary>
		public unsafe Object() : base(IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(typeof(Object))))
		{
			if (GetType() == typeof(Object)) return;
			IntPtr klass = NativeRuntime.ClassPointerOf(GetType());
			*(IntPtr*)Pointer = klass != IntPtr.Zero ? klass : NativeRuntime.ClassOf(GetType());
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer) { }
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class Type : Object
	{
		public Type(IntPtr pointer) : base(pointer) { }

		IntPtr handle;

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

		public static Type internal_from_handle(IntPtr handle)
		{
			var type = new Type(IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(typeof(Type))));
			type.handle = handle;
			return type;
		}

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr definition = IL2CPP.il2cpp_class_from_type(handle);
			IntPtr[] arguments = Array.ConvertAll((Type[])typeArguments, t => IL2CPP.il2cpp_class_from_type(t.handle));
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.MakeGeneric(definition, arguments)));
		}
	}
}

namespace Il2CppSystem.Reflection
{
	public class MethodInfo : Object
	{
		public MethodInfo(IntPtr pointer) : base(pointer) { }

		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr[] arguments = Array.ConvertAll((Type[])typeArguments, t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value));
			return new MethodInfo(NativeRuntime.MakeGenericMethod(Pointer, arguments));
		}
	}
}
