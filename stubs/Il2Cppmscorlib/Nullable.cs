// Stand-in for the game's mscorlib Nullable<T> wrapper. A native nullable arrives as null (no
// value), as a boxed T, or as a box of the Nullable struct itself ({ T value; bool hasValue },
// e.g. a field boxed with this class); the wrapper always holds a box of the struct, so its
// unboxed pointer can be passed back to native code.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public unsafe class Nullable<T> : ValueType where T : unmanaged
	{
		static Nullable()
		{
			Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = NativeRuntime.ClassOf(typeof(Nullable<T>));
		}

		public Nullable(IntPtr pointer) : base(Normalize(pointer)) { }
		public Nullable(T value) : base(Make(value, true)) { }

		public bool HasValue => *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(Pointer) + sizeof(T));
		public T Value => HasValue ? *(T*)IL2CPP.il2cpp_object_unbox(Pointer) : throw new InvalidOperationException("Nullable object must have a value.");

		static IntPtr Normalize(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero) return Make(default, false);
			if (NativeRuntime.ClassOfObject(pointer) == Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr) return pointer;
			return Make(*(T*)IL2CPP.il2cpp_object_unbox(pointer), true);
		}

		static IntPtr Make(T value, bool hasValue)
		{
			byte* data = stackalloc byte[sizeof(T) + 8];
			*(T*)data = value;
			*(bool*)(data + sizeof(T)) = hasValue;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, (IntPtr)data);
		}
	}
}
