// Stand-in for the game's native IL2CPP runtime: classes, fields, objects, strings, boxes and
// method bodies live in process memory, so the interop wrappers run for real. The host's part
// (example/) registers the bodies of the native methods a job needs; a method with no body returns null.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
	/// <summary>A native method body: the object (zero for static), the argument pointers; returns an object or boxed value.</summary>
	public unsafe delegate IntPtr NativeBody(IntPtr obj, void** args);

	public static unsafe class NativeRuntime
	{
		public const int HeaderSize = 16;
		// Each object gets one block big enough for every field slot; untouched pages cost nothing.
		const int ObjectSize = 1 << 18;

		internal sealed class ClassInfo
		{
			public IntPtr Ptr, TypePtr;
			public string Assembly, Namespace, Name;
			public ClassInfo Declaring, Parent;
			public Type Managed;
			public bool ParentResolved;
			public int ValueSize;
			public ClassInfo GenericDefinition;
			public readonly Dictionary<string, ClassInfo> Nested = new();
			public readonly Dictionary<string, FieldInfo> Fields = new();
			public readonly Dictionary<long, MethodInfo> Methods = new();
			public readonly Dictionary<string, MethodInfo> MethodsByName = new();
			public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
		}

		internal sealed class FieldInfo
		{
			public ClassInfo Owner;
			public string Name;
			public int Size = -1;
			public uint Offset;
			public IntPtr Static, Handle;
		}

		internal sealed class MethodInfo
		{
			public IntPtr Ptr;
			public ClassInfo Owner;
			public string Name;
			public MethodInfo Definition;
			public NativeBody Body;
			public IntPtr ReflectionObject;
		}

		static readonly object Gate = new();
		static readonly Dictionary<(string, string, string), ClassInfo> ClassesByName = new();
		static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
		static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
		static readonly Dictionary<Type, ClassInfo> ClassesByManaged = new();
		static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
		static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
		static readonly Dictionary<IntPtr, MethodInfo> MethodsByReflection = new();
		static readonly HashSet<IntPtr> Objects = new();
		static uint nextOffset = HeaderSize;
		static readonly IntPtr ZeroBox = Alloc(HeaderSize + 256);

		static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

		// ---------------------------------------------------------------- classes
		internal static ClassInfo GetClass(string assembly, string ns, string name)
		{
			lock (Gate)
			{
				// A name that was never registered still gets a new class here, whereas IL2CPP's
				// lookup of a class by name gives null for a class that does not exist.
				if (!ClassesByName.TryGetValue((assembly, ns, name), out ClassInfo info))
				{
					info = NewClass(assembly, ns, name, null);
					ClassesByName[(assembly, ns, name)] = info;
				}
				return info;
			}
		}

		static ClassInfo NewClass(string assembly, string ns, string name, ClassInfo declaring)
		{
			var info = new ClassInfo { Ptr = Alloc(64), TypePtr = Alloc(32), Assembly = assembly, Namespace = ns, Name = name, Declaring = declaring };
			Classes[info.Ptr] = info;
			ClassesByType[info.TypePtr] = info;
			return info;
		}

		internal static ClassInfo Class(IntPtr klass)
		{
			lock (Gate)
			{
				if (klass == IntPtr.Zero || !Classes.TryGetValue(klass, out ClassInfo info))
					throw new ArgumentException("Not a native class pointer: " + klass);
				return info;
			}
		}

		internal static ClassInfo ClassOfType(IntPtr type)
		{
			lock (Gate) return type != IntPtr.Zero && ClassesByType.TryGetValue(type, out ClassInfo info) ? info : null;
		}

		internal static IntPtr GetNested(IntPtr enclosing, string name)
		{
			ClassInfo outer = Class(enclosing);
			lock (Gate)
			{
				if (!outer.Nested.TryGetValue(name, out ClassInfo info))
					outer.Nested[name] = info = NewClass(outer.Assembly, "", name, outer);
				return info.Ptr;
			}
		}

		/// <summary>Records which managed wrapper stands for a native class (set through Il2CppClassPointerStore).</summary>
		internal static void BindManaged(IntPtr klass, Type managed)
		{
			if (klass == IntPtr.Zero) return;
			ClassInfo info = Class(klass);
			lock (Gate)
			{
				info.Managed ??= managed;
				ClassesByManaged.TryAdd(managed, info);
				if (managed.IsValueType && info.ValueSize == 0)
					info.ValueSize = SizeOf(managed);
			}
		}

		/// <summary>The native class of a managed type, made on first use (managed engine scripts, injected classes).</summary>
		public static IntPtr ClassOf(Type managed)
		{
			lock (Gate)
			{
				if (ClassesByManaged.TryGetValue(managed, out ClassInfo known)) return known.Ptr;
			}
			// Kept apart from the classes looked up by name, so a script and a wrapper of the same name
			// never share one; two instantiations of one generic type get one each.
			string assembly = "managed:" + managed.Assembly.GetName().Name;
			ClassInfo info = GetClass(assembly, managed.Namespace ?? "", managed.Name);
			if (info.Managed != null && info.Managed != managed)
				info = GetClass(assembly, managed.Namespace ?? "", managed.FullName);
			BindManaged(info.Ptr, managed);
			return info.Ptr;
		}

		internal static Type ManagedTypeOf(IntPtr klass) => klass == IntPtr.Zero ? null : Class(klass).Managed;

		internal static ClassInfo ParentOf(ClassInfo info)
		{
			if (info.ParentResolved) return info.Parent;
			info.ParentResolved = info.Managed != null || info.GenericDefinition != null;
			if (info.Parent == null && info.GenericDefinition != null) info.Parent = ParentOf(info.GenericDefinition);
			Type baseType = info.Managed?.BaseType;
			while (info.Parent == null && baseType != null && baseType != typeof(object))
			{
				IntPtr basePtr = ClassPointerOf(baseType);
				if (basePtr != IntPtr.Zero) info.Parent = Class(basePtr);
				baseType = baseType.BaseType;
			}
			return info.Parent;
		}

		public static IntPtr ClassPointerOf(Type managed)
		{
			Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(managed);
			return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
		}

		/// <summary>True when the object's class is the given class or derives from it.</summary>
		public static bool IsInstanceOf(IntPtr obj, IntPtr klass)
		{
			if (obj == IntPtr.Zero || klass == IntPtr.Zero) return false;
			for (ClassInfo c = Class(ClassOfObject(obj)); c != null; c = ParentOf(c))
				if (c.Ptr == klass || (c.GenericDefinition != null && c.GenericDefinition.Ptr == klass)) return true;
			return false;
		}

		public static IntPtr ClassOfObject(IntPtr obj) => *(IntPtr*)obj;

		internal static IntPtr MakeGeneric(IntPtr definition, IntPtr[] argumentClasses)
		{
			ClassInfo def = Class(definition);
			string key = def.Name + "[" + string.Join(",", Array.ConvertAll(argumentClasses, a => a.ToString())) + "]";
			lock (Gate)
			{
				var owner = def.Declaring != null ? def.Declaring.Nested : null;
				ClassInfo info;
				if (owner != null)
				{
					if (!owner.TryGetValue(key, out info)) owner[key] = info = NewClass(def.Assembly, def.Namespace, key, def.Declaring);
				}
				else if (!ClassesByName.TryGetValue((def.Assembly, def.Namespace, key), out info))
					ClassesByName[(def.Assembly, def.Namespace, key)] = info = NewClass(def.Assembly, def.Namespace, key, null);
				info.GenericDefinition = def;
				return info.Ptr;
			}
		}

		// ---------------------------------------------------------------- fields
		internal static IntPtr GetField(IntPtr klass, string name)
		{
			ClassInfo info = Class(klass);
			lock (Gate)
			{
				// An unknown field name makes a new field here, whereas IL2CPP's lookup of a field
				// by name gives null when the class has no such field.
				if (!info.Fields.TryGetValue(name, out FieldInfo field))
				{
					field = new FieldInfo { Owner = info, Name = name, Handle = Alloc(16) };
					info.Fields[name] = field;
					Fields[field.Handle] = field;
				}
				return field.Handle;
			}
		}

		static FieldInfo Field(IntPtr handle)
		{
			lock (Gate)
			{
				if (handle == IntPtr.Zero || !Fields.TryGetValue(handle, out FieldInfo field))
					throw new ArgumentException("Not a native field handle: " + handle);
				// The offset is taken from one counter that all classes share, the first time the
				// handle is resolved, and not from the class's own layout as in IL2CPP. A field's
				// offset therefore depends on the order in which fields are first touched, and two
				// fields of one class need not be adjacent.
				if (field.Size < 0)
				{
					field.Size = FieldSize(field);
					field.Offset = nextOffset;
					nextOffset += (uint)(Math.Max(field.Size, 16) + 7 & ~7);
					if (nextOffset > ObjectSize) throw new InvalidOperationException("Native object layout is full.");
				}
				return field;
			}
		}

		// The native field's size, read off the wrapper member of the same (identifier-safe) name where there is one.
		static int FieldSize(FieldInfo field)
		{
			string safe = System.Text.RegularExpressions.Regex.Replace(field.Name, "[^A-Za-z0-9_]", "_");
			for (Type t = field.Owner.Managed; t != null; t = t.BaseType)
				foreach (bool ignoreCase in new[] { false, true })
					foreach (string name in new[] { field.Name, safe })
					{
						Type member = MemberType(t, name, ignoreCase);
						if (member != null) return member.IsValueType ? Math.Max(SizeOf(member), 1) : IntPtr.Size;
					}
			// Unknown: a pointer-sized slot, the most common kind.
			return IntPtr.Size;
		}

		static Type MemberType(Type t, string name, bool ignoreCase)
		{
			BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly | (ignoreCase ? BindingFlags.IgnoreCase : 0);
			try
			{
				if (t.GetProperty(name, all) is PropertyInfo p) return p.PropertyType;
				return t.GetField(name, all) is System.Reflection.FieldInfo f && f.FieldType != typeof(IntPtr) ? f.FieldType : null;
			}
			catch (AmbiguousMatchException) { return null; }
		}

		internal static int SizeOf(Type t)
		{
			if (!t.IsValueType) return IntPtr.Size;
			try { return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null); }
			catch (TargetInvocationException) { return IntPtr.Size; }
		}

		internal static uint FieldOffset(IntPtr handle) => Field(handle).Offset;

		internal static void StaticGet(IntPtr handle, void* value)
		{
			FieldInfo field = Field(handle);
			IntPtr slot = StaticSlot(field);
			Buffer.MemoryCopy((void*)slot, value, field.Size, field.Size);
		}

		internal static void StaticSet(IntPtr handle, void* value)
		{
			FieldInfo field = Field(handle);
			IntPtr slot = StaticSlot(field);
			bool isObject;
			lock (Gate) isObject = value == null || Objects.Contains((IntPtr)value);
			// A reference-type static is passed as the object pointer itself, a value as its address.
			if (isObject) *(IntPtr*)slot = (IntPtr)value;
			else Buffer.MemoryCopy(value, (void*)slot, field.Size, field.Size);
		}

		static IntPtr StaticSlot(FieldInfo field)
		{
			lock (Gate)
			{
				if (field.Static == IntPtr.Zero) field.Static = Alloc(Math.Max(field.Size, 8));
				return field.Static;
			}
		}

		// ---------------------------------------------------------------- objects
		internal static IntPtr NewObject(IntPtr klass)
		{
			ClassInfo info = Class(klass);
			IntPtr obj = Alloc(info.ValueSize > 0 ? HeaderSize + info.ValueSize : ObjectSize);
			*(IntPtr*)obj = klass;
			lock (Gate) Objects.Add(obj);
			return obj;
		}

		internal static IntPtr Box(IntPtr klass, IntPtr data)
		{
			ClassInfo info = Class(klass);
			int size = info.ValueSize > 0 ? info.ValueSize : IntPtr.Size;
			// A value class of unknown size gets a whole object block, as its fields may be read through it.
			IntPtr obj = Alloc(info.ValueSize > 0 ? HeaderSize + size : ObjectSize);
			*(IntPtr*)obj = klass;
			Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
			lock (Gate) Objects.Add(obj);
			return obj;
		}

		/// <summary>Boxes a managed value for a native result (its class from the wrapper store).</summary>
		public static IntPtr Box<T>(T value) where T : unmanaged
		{
			IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
			if (klass == IntPtr.Zero) klass = ClassOf(typeof(T));
			return Box(klass, (IntPtr)(&value));
		}

		internal static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroBox + HeaderSize : obj + HeaderSize;

		public static IntPtr NewString(string s)
		{
			if (s == null) return IntPtr.Zero;
			IntPtr obj = Alloc(HeaderSize + 4 + (s.Length + 1) * 2);
			*(IntPtr*)obj = GetClass("mscorlib.dll", "System", "String").Ptr;
			*(int*)(obj + HeaderSize) = s.Length;
			fixed (char* chars = s) Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), s.Length * 2, s.Length * 2);
			lock (Gate) Objects.Add(obj);
			return obj;
		}

		public static string ReadString(IntPtr obj) => obj == IntPtr.Zero ? null : new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));

		public const int ArrayDataOffset = 32;

		internal static IntPtr NewArray(IntPtr elementClass, int elementSize, long length)
		{
			IntPtr klass = MakeGeneric(GetClass("mscorlib.dll", "System", "Array").Ptr, new[] { elementClass == IntPtr.Zero ? GetClass("mscorlib.dll", "System", "Object").Ptr : elementClass });
			IntPtr obj = Alloc((int)(ArrayDataOffset + Math.Max(length, 0) * elementSize));
			*(IntPtr*)obj = klass;
			*(long*)(obj + 24) = length;
			lock (Gate) Objects.Add(obj);
			return obj;
		}

		public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

		// ---------------------------------------------------------------- methods
		internal static IntPtr GetMethod(IntPtr klass, long token, string name)
		{
			ClassInfo info = Class(klass);
			lock (Gate)
			{
				bool found = name == null ? info.Methods.TryGetValue(token, out MethodInfo method) : info.MethodsByName.TryGetValue(name, out method);
				// A method that is not found is made on the spot, whereas IL2CPP's method lookup
				// gives null. Lookup by name here also ignores the argument count.
				if (!found)
				{
					method = new MethodInfo { Ptr = Alloc(32), Owner = info, Name = name ?? token.ToString() };
					*(IntPtr*)(method.Ptr + 8) = klass;
					if (name == null) info.Methods[token] = method;
					else info.MethodsByName[name] = method;
					Methods[method.Ptr] = method;
				}
				return method.Ptr;
			}
		}

		static MethodInfo Method(IntPtr handle)
		{
			lock (Gate)
			{
				if (handle == IntPtr.Zero || !Methods.TryGetValue(handle, out MethodInfo method))
					throw new ArgumentException("Not a native method handle: " + handle);
				return method;
			}
		}

		/// <summary>The host's part registers the native body of a method handle.</summary>
		public static void Register(IntPtr method, NativeBody body) => Method(method).Body = body;

		/// <summary>Registers the body of the method with this metadata token on the wrapper T's class.</summary>
		public static IntPtr Register<T>(long token, NativeBody body)
		{
			IntPtr method = GetMethod(Il2CppClassPointerStore<T>.NativeClassPtr, token, null);
			Register(method, body);
			return method;
		}

		/// <summary>Registers a body by method name, for a method that no wrapper gives a token for.</summary>
		public static IntPtr Register<T>(string name, NativeBody body)
		{
			IntPtr method = GetMethod(Il2CppClassPointerStore<T>.NativeClassPtr, 0, name);
			Register(method, body);
			return method;
		}

		/// <summary>Objects of class <paramref name="klass"/> (and its subclasses) run <paramref name="overrideMethod"/> for <paramref name="baseMethod"/>.</summary>
		public static void RegisterOverride(IntPtr klass, IntPtr baseMethod, IntPtr overrideMethod)
		{
			lock (Gate) Class(klass).Overrides[baseMethod] = overrideMethod;
		}

		internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
		{
			if (obj == IntPtr.Zero) return method;
			for (ClassInfo c = Class(ClassOfObject(obj)); c != null; c = ParentOf(c))
				lock (Gate)
					if (c.Overrides.TryGetValue(method, out IntPtr found)) return found;
			return method;
		}

		internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
		{
			exc = IntPtr.Zero;
			MethodInfo info = Method(method);
			NativeBody body = info.Body ?? info.Definition?.Body;
			if (body == null) return IntPtr.Zero;
			try
			{
				return body(obj, args);
			}
			catch (Exception e)
			{
				Exception inner = e is TargetInvocationException { InnerException: not null } t ? t.InnerException : e;
				// A managed exception becomes a System.Exception object whose message is kept in a
				// side table keyed by its pointer, not in the object's own fields as a real IL2CPP
				// exception would hold it.
				exc = NewException(inner.GetType().Name + ": " + inner.Message);
				return IntPtr.Zero;
			}
		}

		static readonly Dictionary<IntPtr, string> ExceptionMessages = new();

		internal static IntPtr NewException(string message)
		{
			IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "Exception").Ptr);
			lock (Gate) ExceptionMessages[obj] = message;
			return obj;
		}

		internal static string ExceptionMessage(IntPtr exc)
		{
			lock (Gate) return ExceptionMessages.TryGetValue(exc, out string message) ? message : "native exception";
		}

		internal static IntPtr MethodObject(IntPtr method)
		{
			MethodInfo info = Method(method);
			lock (Gate)
			{
				if (info.ReflectionObject == IntPtr.Zero)
				{
					info.ReflectionObject = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MethodInfo").Ptr);
					MethodsByReflection[info.ReflectionObject] = info;
				}
				return info.ReflectionObject;
			}
		}

		internal static IntPtr MethodFromObject(IntPtr methodObject)
		{
			lock (Gate) return MethodsByReflection.TryGetValue(methodObject, out MethodInfo info) ? info.Ptr : IntPtr.Zero;
		}

		internal static IntPtr MakeGenericMethod(IntPtr methodObject, IntPtr[] argumentClasses)
		{
			MethodInfo def = Method(MethodFromObject(methodObject));
			string name = def.Name + "<" + string.Join(",", Array.ConvertAll(argumentClasses, a => a.ToString())) + ">";
			IntPtr handle = GetMethod(def.Owner.Ptr, 0, name);
			Method(handle).Definition = def;
			return MethodObject(handle);
		}
	}
}
