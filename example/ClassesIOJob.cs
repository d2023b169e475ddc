// Jobs A1-A4 on the classes of src/Il2Cpp I-O: the injected LoonManager, an invest buff's native
// members called with the scene's board, and the Nullable<PlantType> results of the MaLiang menu and
// its local recognition request.
//   loon [<PlantType>=<name> ...]
//   invest <InvestBuffData class> [type=<InvestBuff>] [description=<text>]
//   maliang [target=<PlantType>|none] [request=<PlantType>|none|default]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Example
{
	public static unsafe class ClassesIOJob
	{
		// A4: the managed LoonManager is registered with the runtime before use, so `new` gives it a native object.
		[Job("loon")]
		public static int Loon(string[] args, TextReader input, TextWriter output)
		{
			ClassInjector.RegisterTypeInIl2Cpp<LoonManager>();
			var manager = new LoonManager();
			output.WriteLine($"LoonManager registered: {ClassInjector.IsTypeRegisteredInIl2Cpp<LoonManager>()}, live native object: {manager.Pointer != IntPtr.Zero}, pool gives same wrapper: {ReferenceEquals(Il2CppObjectPool.Get<LoonManager>(manager.Pointer), manager)}");
			LoonManager.LoonNutDic = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, string>();
			foreach (string pair in args)
				LoonManager.LoonNutDic[Enum.Parse<PlantType>(pair.Split('=')[0])] = pair.Split('=')[1];
			foreach (string pair in args)
			{
				PlantType type = Enum.Parse<PlantType>(pair.Split('=')[0]);
				output.WriteLine($"LoonNutDic[{type}] = {LoonManager.LoonNutDic[type]}");
			}
			return 0;
		}

		// A1-A3: an invest buff created through its wrapper; its native GetBuffType, Description and
		// OnSelect(Board) answer, OnSelect with the scene's board. A second call goes through an
		// InvestBuffData wrapper of the same object, where the buff's class override runs.
		[Job("invest")]
		public static int Invest(string[] args, TextReader input, TextWriter output)
		{
			Type type = typeof(InvestBuffData).Assembly.GetType("Il2Cpp." + args[0]);
			if (type == null || !type.IsSubclassOf(typeof(InvestBuffData))) throw new ArgumentException($"No invest buff class '{args[0]}'.");
			var options = Members.Options(args);
			InvestBuff buffType = Enum.Parse<InvestBuff>(options.GetValueOrDefault("type", "Buff0"));
			string description = options.GetValueOrDefault("description", "");
			Board board = new GameObject("Board").AddComponent<Board>();

			Answer(type, "_ctor", name => (obj, a) => { output.WriteLine($"native {name}"); return IntPtr.Zero; });
			Answer(type, "GetBuffType", name => (obj, a) => { output.WriteLine($"native {name}"); return NativeRuntime.Box(buffType); });
			Answer(type, "get_Description", name => (obj, a) => { output.WriteLine($"native {name}"); return NativeRuntime.NewString(description); });
			Answer(type, "OnSelect", name => (obj, a) =>
			{
				output.WriteLine($"native {name}, board is the scene's: {(IntPtr)a[0] == board.Pointer}");
				return IntPtr.Zero;
			});

			var buff = (InvestBuffData)Activator.CreateInstance(type);
			output.WriteLine($"GetBuffType -> {buff.GetBuffType()}");
			output.WriteLine($"Description -> {buff.Description}");
			buff.OnSelect(board);
			output.WriteLine("through an InvestBuffData wrapper:");
			new InvestBuffData(buff.Pointer).OnSelect(board);
			return 0;
		}

		// A3 on Nullable<PlantType>: the menu's TargetPlantType as the native getter returns it (null or a
		// boxed value), and the request's Begin with no target (a boxed Nullable with no value) or a given one,
		// read back from its field; its default (null) is refused.
		[Job("maliang")]
		public static int MaLiang(string[] args, TextReader input, TextWriter output)
		{
			var options = Members.Options(args);
			string target = options.GetValueOrDefault("target", "none"), requested = options.GetValueOrDefault("request", "none");
			MaLiangMenu menu = new GameObject("MaLiangMenu").AddComponent<MaLiangMenu>();
			Answer(typeof(MaLiangMenu), "get_TargetPlantType", name => (obj, a) =>
				target == "none" ? IntPtr.Zero : NativeRuntime.Box(Enum.Parse<PlantType>(target)));
			output.WriteLine("menu TargetPlantType: " + Format(menu.TargetPlantType));

			// The native Begin keeps its target in the request's targetPlantType field.
			IntPtr field = IL2CPP.GetIl2CppField(NativeRuntime.ClassPointerOf(typeof(MaLiangLocalRequest)), "targetPlantType");
			Answer(typeof(MaLiangLocalRequest), "Begin", name => (obj, a) =>
			{
				output.WriteLine($"native {name}: png {NativeRuntime.ArrayLength((IntPtr)a[0])} bytes");
				*(long*)(obj + (int)IL2CPP.il2cpp_field_get_offset(field)) = *(long*)a[1];
				return IntPtr.Zero;
			});
			var request = new MaLiangLocalRequest();
			var png = new Il2CppStructArray<byte>(new byte[] { 0x89, 0x50, 0x4E, 0x47 });
			if (requested == "default") request.Begin(png);
			else request.Begin(png, requested == "none" ? new Il2CppSystem.Nullable<PlantType>(IntPtr.Zero) : new Il2CppSystem.Nullable<PlantType>(Enum.Parse<PlantType>(requested)));
			output.WriteLine("request targetPlantType: " + Format(request.targetPlantType));
			return 0;
		}

		static string Format(Il2CppSystem.Nullable<PlantType> value) => value.HasValue ? value.Value.ToString() : "none";

		// Registers the native body for the method handle the wrapper of `type` (or its nearest base declaring
		// one) uses; the bases' handles of that method get it as the override for the class of `type`.
		static void Answer(Type type, string method, Func<string, NativeBody> body)
		{
			IntPtr own = IntPtr.Zero;
			for (Type t = type; t != null; t = t.BaseType)
				foreach (FieldInfo field in t.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
					if (field.Name.StartsWith("NativeMethodInfoPtr_" + method + "_") && field.FieldType == typeof(IntPtr))
					{
						if (own == IntPtr.Zero) NativeRuntime.Register(own = (IntPtr)field.GetValue(null), body(t.Name + "." + method));
						else NativeRuntime.RegisterOverride(NativeRuntime.ClassPointerOf(type), (IntPtr)field.GetValue(null), own);
						break;
					}
			if (own == IntPtr.Zero) throw new ArgumentException($"{type.Name} has no native {method}.");
		}
	}
}
