// Jobs A1-A3: any interop wrapper, by class name. It is created through its wrapper (the native
// constructor runs), its fields (base-class ones too) are set from name=value arguments and read back
// through a second wrapper of the same native object, and a virtual method is called whose native
// bodies the example registers: one for the declaring class, one for the object's class as its override.
//   wrapper <Class> [field=value ...] [call=<Method>] [result=null|throw|<value>]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Example
{
	public static unsafe class WrapperJob
	{
		const BindingFlags Statics = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;

		[Job("wrapper")]
		public static int Run(string[] args, TextReader input, TextWriter output)
		{
			Type type = typeof(Plant).Assembly.GetType(args[0].Contains('.') ? args[0] : "Il2Cpp." + args[0])
				?? throw new ArgumentException($"No wrapper class '{args[0]}'.");
			var fields = args.Skip(1).Where(a => !a.StartsWith("call=") && !a.StartsWith("result=")).ToArray();
			Dictionary<string, string> options = Members.Options(args);
			string call = options.GetValueOrDefault("call"), result = options.GetValueOrDefault("result");

			// A1: the native constructor is the example's to answer; `new X()` allocates and runs it.
			if (type.GetField("NativeMethodInfoPtr__ctor_Public_Void_0", Statics)?.GetValue(null) is IntPtr ctor && ctor != IntPtr.Zero)
				NativeRuntime.Register(ctor, (obj, a) => { output.WriteLine($"native {type.Name}..ctor"); return IntPtr.Zero; });
			var wrapper = (Il2CppObjectBase)(type.GetConstructor(Type.EmptyTypes) != null
				? Activator.CreateInstance(type)
				: Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(type))));
			output.WriteLine($"created {type.Name}");

			// A2: fields are written through this wrapper and read through a second one of the same object.
			foreach (string assignment in fields)
				Members.Set(wrapper, assignment);
			object second = Activator.CreateInstance(type, wrapper.Pointer);
			foreach (string assignment in fields)
			{
				string name = assignment.Split('=')[0];
				output.WriteLine($"{name} = {Members.Format(Members.Get(second, name))}");
			}
			output.WriteLine("pool gives same wrapper: " + ReferenceEquals(Il2CppObjectPool.Get<Il2CppSystem.Object>(wrapper.Pointer), wrapper));

			if (call == null) return 0;
			// A3: a native body for the declaring class and one for the object's class, joined as its override.
			MethodInfo method = type.GetMethod(call, BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes)
				?? throw new ArgumentException($"{type.Name} has no method {call}().");
			Type returns = method.ReturnType;
			IntPtr declared = Handle(method.GetBaseDefinition().DeclaringType, call);
			IntPtr own = Handle(type, call);
			if (own == declared) own = IL2CPP.GetIl2CppMethod(NativeRuntime.ClassPointerOf(type), false, call, returns.Name);
			NativeRuntime.Register(declared, Body(output, method.GetBaseDefinition().DeclaringType.Name + "." + call, returns, result));
			NativeRuntime.Register(own, Body(output, type.Name + "." + call, returns, result));
			NativeRuntime.RegisterOverride(NativeRuntime.ClassPointerOf(type), declared, own);
			object value;
			try
			{
				value = method.Invoke(wrapper, null);
			}
			catch (TargetInvocationException e) when (e.InnerException is Il2CppException native)
			{
				output.WriteLine($"{call} threw Il2CppException: {native.Message}");
				return 1;
			}
			if (returns == typeof(void)) output.WriteLine($"{call} -> void");
			else if (value is Il2CppObjectBase got)
				output.WriteLine($"{call} -> {got.GetType().Name}, pool gives same wrapper: {ReferenceEquals(Il2CppObjectPool.Get<Il2CppSystem.Object>(got.Pointer), got)}");
			else output.WriteLine($"{call} -> {Members.Format(value)}");
			return 0;
		}

		// The method handle that the wrapper of `type` (or its nearest base declaring one) resolved for `name`.
		internal static IntPtr Handle(Type type, string name)
		{
			for (Type t = type; t != null; t = t.BaseType)
				foreach (FieldInfo field in t.GetFields(Statics))
					if (field.Name.StartsWith("NativeMethodInfoPtr_" + name + "_") && field.FieldType == typeof(IntPtr))
						return (IntPtr)field.GetValue(null);
			return IntPtr.Zero;
		}

		// The native answer: a new object of the result's class, a boxed value, null, or an exception.
		static NativeBody Body(TextWriter output, string name, Type returns, string result) => (obj, args) =>
		{
			output.WriteLine($"native {name}");
			if (result == "throw") throw new InvalidOperationException(name + " failed");
			if (returns == typeof(void) || result == "null") return IntPtr.Zero;
			if (!returns.IsValueType) return IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(returns));
			object boxed = result == null ? Activator.CreateInstance(returns) : Members.Parse(returns, result);
			Type primitive = returns.IsEnum ? Enum.GetUnderlyingType(returns) : returns;
			return (IntPtr)typeof(NativeRuntime).GetMethod("Box").MakeGenericMethod(primitive).Invoke(null, new[] { Convert.ChangeType(boxed, primitive) });
		};
	}
}
