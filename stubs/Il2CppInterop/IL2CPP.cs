// Stand-in for Il2CppInterop.Runtime's IL2CPP entry points, the class pointer store, the wrapper
// base, the object pool and Il2CppException, all backed by the in-memory NativeRuntime.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
			obj?.Pointer ?? throw new NullReferenceException("The wrapper is null.");

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
			NativeRuntime.GetClass(assemblyName, namespaze, className).Ptr;

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
			NativeRuntime.GetNested(enclosingType, nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeRuntime.GetMethod(clazz, token, null);

		/// <summary>
		/// This stub finds the method by name only and ignores isGeneric, the return type and the
		/// argument types, which the real lookup uses to choose among overloads.
		/// </summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
			NativeRuntime.GetMethod(clazz, 0, methodName);

		/// <summary>
		/// Does nothing in this stub; the real entry point has the IL2CPP runtime run the class's
		/// static initialization.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass) { }

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
			NativeRuntime.Invoke(method, obj, param, out exc);

		public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

		public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

		/// <summary>
		/// This stub does a plain store; the real call goes through the IL2CPP garbage collector's
		/// write barrier.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

		public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Class(klass).TypePtr;

		public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type)?.Ptr ?? IntPtr.Zero;

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

		/// <summary>
		/// This stub ignores refclass, which the real call passes on to the runtime.
		/// </summary>
		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromObject(method);

		/// <summary>Reads a T from a field slot or from a (boxed) result pointer.</summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer)
			{
				if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
				objectPointer = *(IntPtr*)objectPointer;
			}
			if (typeof(T) == typeof(string)) return (T)(object)NativeRuntime.ReadString(objectPointer);
			if (typeof(T).IsValueType)
				return valueTypeWouldBeBoxed ? Unsafe.Read<T>((void*)NativeRuntime.Unbox(objectPointer)) : Unsafe.Read<T>((void*)objectPointer);
			return objectPointer == IntPtr.Zero ? default : (T)Il2CppObjectPool.Get(typeof(T), objectPointer);
		}
	}

	/// <summary>Holds the native class of each wrapper type; setting it ties the class to the wrapper.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		static IntPtr nativeClassPtr;

		public static IntPtr NativeClassPtr
		{
			get => nativeClassPtr;
			set
			{
				nativeClassPtr = value;
				NativeRuntime.BindManaged(value, typeof(T));
			}
		}

		static Il2CppClassPointerStore()
		{
			Type t = typeof(T);
			RuntimeHelpers.RunClassConstructor(t.TypeHandle);
			if (nativeClassPtr != IntPtr.Zero) return;
			if (t.IsEnum)
			{
				// Only an enum that names its native class gets one (generic collections need it).
				if (Attribute.GetCustomAttribute(t, typeof(OriginalNameAttribute)) is OriginalNameAttribute name)
					NativeClassPtr = IL2CPP.GetIl2CppClass(name.AssemblyName, name.Namespace, name.Name);
			}
			else if (t.IsPrimitive || t == typeof(string) || t == typeof(object))
				NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", Type.GetTypeCode(t) switch
				{
					TypeCode.Boolean => "Boolean", TypeCode.Byte => "Byte", TypeCode.SByte => "SByte", TypeCode.Char => "Char",
					TypeCode.Int16 => "Int16", TypeCode.UInt16 => "UInt16", TypeCode.Int32 => "Int32", TypeCode.UInt32 => "UInt32",
					TypeCode.Int64 => "Int64", TypeCode.UInt64 => "UInt64", TypeCode.Single => "Single", TypeCode.Double => "Double",
					TypeCode.String => "String", _ => t == typeof(object) ? "Object" : t.Name
				});
			else if (t.Assembly == typeof(IL2CPP).Assembly)
				// The stand-in libraries' own classes (engine, mscorlib) are known to the runtime by their names.
				NativeClassPtr = NativeRuntime.ClassOf(t);
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception)) { }

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
		}
	}

	public static class Il2CppType
	{
		public static Il2CppSystem.Type Of<T>()
		{
			IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
			if (klass == IntPtr.Zero) klass = NativeRuntime.ClassOf(typeof(T));
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
		}

		/// <summary>The managed type that stands for a native type object (the engine uses it to add components).</summary>
		public static Type ManagedTypeOf(Il2CppSystem.Type type) =>
			NativeRuntime.ManagedTypeOf(IL2CPP.il2cpp_class_from_type(type.TypeHandle.value));
	}

	public static class DelegateSupport
	{
		/// <summary>Turns a managed delegate into the delegate type the callee takes (a System delegate or a wrapper).</summary>
		public static T ConvertDelegate<T>(Delegate d) where T : class =>
			d == null ? null : d as T ?? (typeof(Il2CppSystem.Delegate).IsAssignableFrom(typeof(T))
				? (T)(object)Il2CppSystem.Delegate.FromManaged(typeof(T), d)
				: (T)(object)Delegate.CreateDelegate(typeof(T), d.Target, d.Method));
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public IntPtr Pointer { get; }

		public Il2CppObjectBase(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero) throw new NullReferenceException("A wrapper needs a native object.");
			// This stub keeps the bare pointer; the real wrapper holds a GC handle to the native
			// object so that it stays alive while it is wrapped.
			Pointer = pointer;
			Il2CppObjectPool.Add(this);
		}

		/// <summary>The same native object seen as T, or null when its class isn't T's.</summary>
		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T same) return same;
			IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
			return klass == IntPtr.Zero || NativeRuntime.IsInstanceOf(Pointer, klass) ? Il2CppObjectPool.Get<T>(Pointer) : null;
		}

		public T Cast<T>() where T : Il2CppObjectBase =>
			TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of class {GetType().Name} to {typeof(T).Name}.");
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>One wrapper per native object: the same pointer gives back the same wrapper.</summary>
	public static class Il2CppObjectPool
	{
		static readonly Dictionary<IntPtr, Il2CppObjectBase> Pool = new();

		internal static void Add(Il2CppObjectBase wrapper)
		{
			lock (Pool)
			{
				// A more derived wrapper of the same object takes the place of a less derived one.
				if (!Pool.TryGetValue(wrapper.Pointer, out Il2CppObjectBase known) || wrapper.GetType().IsSubclassOf(known.GetType()))
					Pool[wrapper.Pointer] = wrapper;
			}
		}

		public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

		internal static object Get(Type type, IntPtr ptr)
		{
			if (ptr == IntPtr.Zero) return null;
			lock (Pool)
				if (Pool.TryGetValue(ptr, out Il2CppObjectBase known) && type.IsInstanceOfType(known)) return known;
			if (type == typeof(string)) return NativeRuntime.ReadString(ptr);
			return Activator.CreateInstance(type, ptr);
		}
	}
}
