// Jobs A1-A3 on the classes of src/Il2Cpp P-Z: a player weapon shoots and its bullet comes back as a
// Bullet wrapper; TypeConfiguration's static groups and maps are filled and read back; a subclass
// holding handles of the same names as its base calls its own native methods, the base its own.
//   weapon <Weapon_x> [type=<n>] [shots=<k>]
//   types            (stdin: "<field> <key>=<a>,<b>" for groups and maps, "<field> <a>,<b>" for sets, "ParseEnum <PlantType>")
//   subclass <Class> call=<Method>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Example
{
	/// <summary>
	/// Three jobs on the P-Z wrapper classes, each answered by native bodies it registers first.
	/// weapon registers GetBulletType for PlayerWeapon, plus the weapon's own where its handle
	/// differs, along with Shoot and Bullet.InitData. It then shoots and checks that each natively
	/// allocated bullet comes back from the pool as a Bullet wrapper. types fills
	/// TypeConfiguration's static sets and dictionaries from input lines and prints each field
	/// named, comparing it with what its getter returns. subclass finds a method handle declared by
	/// both a class and one of its bases, registers a body on each, and calls the method through a
	/// wrapper of each class.
	/// </summary>
	public static unsafe class ClassesPZJob
	{
		/// <summary>
		/// With DeclaredOnly, a lookup sees only the fields a type itself declares, never inherited
		/// ones. This is what lets subclass tell a class's handle from its base's handle of the
		/// same name.
		/// </summary>
		const BindingFlags Statics = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;

		[Job("weapon")]
		public static int Weapon(string[] args, TextReader input, TextWriter output)
		{
			Type type = typeof(PlayerWeapon).Assembly.GetType("Il2Cpp." + args[0]);
			if (type == null || !type.IsSubclassOf(typeof(PlayerWeapon))) throw new ArgumentException($"No player weapon '{args[0]}'.");
			var options = Members.Options(args);
			// The defaults are bullet type 0 and one shot. A value that is not a number makes
			// int.Parse throw.
			int bulletType = int.Parse(options.GetValueOrDefault("type", "0")), shots = int.Parse(options.GetValueOrDefault("shots", "1"));
			// Each shot adds its bullet's native pointer here in order, which is why shot i reads
			// fired[i].
			var fired = new List<IntPtr>();

			// The game's native side: the weapon's bullet type (its own answer where the weapon declares one),
			// Shoot asks the weapon for that type and fires a new native Bullet, whose InitData runs.
			NativeRuntime.Register(WrapperJob.Handle(typeof(PlayerWeapon), "GetBulletType"), (obj, a) => Answer(output, "PlayerWeapon.GetBulletType", 0));
			IntPtr own = WrapperJob.Handle(type, "GetBulletType");
			// A separate body answering bulletType is registered only when the weapon's handle
			// differs from PlayerWeapon's. Otherwise the base body's 0 stands.
			if (own != WrapperJob.Handle(typeof(PlayerWeapon), "GetBulletType"))
				NativeRuntime.Register(own, (obj, a) => Answer(output, type.Name + ".GetBulletType", bulletType));
			NativeRuntime.Register(WrapperJob.Handle(type, "Shoot"), (obj, a) =>
			{
				// This call goes back through the registered GetBulletType body, so its "native
				// ..." line prints before the fire line.
				BulletType kind = Il2CppObjectPool.Get<PlayerWeapon>(obj).GetBulletType();
				// The bullet is allocated natively and recorded before its InitData body runs.
				IntPtr bullet = IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(typeof(Bullet)));
				fired.Add(bullet);
				output.WriteLine($"native {type.Name}.Shoot fires a bullet of type {(int)kind}");
				Il2CppObjectPool.Get<Bullet>(bullet).InitData();
				return IntPtr.Zero;
			});
			NativeRuntime.Register(WrapperJob.Handle(typeof(Bullet), "InitData"), (obj, a) => { output.WriteLine("native Bullet.InitData"); return IntPtr.Zero; });

			var weapon = (PlayerWeapon)Activator.CreateInstance(type);
			output.WriteLine($"created {type.Name}");
			for (int i = 0; i < shots; i++)
			{
				weapon.Shoot();
				Bullet bullet = Il2CppObjectPool.Get<Bullet>(fired[i]);
				output.WriteLine($"shot {i + 1} -> {bullet.GetType().Name}, pool gives same wrapper: {ReferenceEquals(Il2CppObjectPool.Get<Bullet>(fired[i]), bullet)}");
			}
			return 0;
		}

		[Job("types")]
		public static int Types(string[] args, TextReader input, TextWriter output)
		{
			// The game's native getters answer with what the static fields hold.
			NativeRuntime.Register<TypeConfiguration>(100673984, (obj, a) => Static("toWater"));
			NativeRuntime.Register<TypeConfiguration>(100673985, (obj, a) => Static("toLand"));
			NativeRuntime.Register<TypeConfiguration>(100673991, (obj, a) => Static("snowPlants"));
			// ParseEnum<T>'s body is registered on the generic definition; ParseEnum<PlantType> runs it.
			NativeRuntime.Register<TypeConfiguration>(100673992, (obj, a) => NativeRuntime.Box(Enum.Parse<PlantType>(NativeRuntime.ReadString((IntPtr)a[0]))));
			var filled = new List<string>();
			for (string line; (line = input.ReadLine()) != null;)
			{
				if (line.Trim().Length == 0) continue;
				// A line splits at its first space. For example "plantGroups 1=2,3" gives field
				// plantGroups, pair ["1", "2,3"], and Group then adds 2 and 3 to the set under key
				// 1.
				string[] parts = line.Trim().Split(' ', 2);
				string[] pair = parts[1].Split('=', 2);
				switch (parts[0])
				{
					// continue skips filled.Add, so ParseEnum lines are not printed back below.
					case "ParseEnum": output.WriteLine($"ParseEnum<PlantType>({parts[1]}) -> {TypeConfiguration.ParseEnum<PlantType>(parts[1], "types", "stdin")}"); continue;
					case "plantGroups": TypeConfiguration.plantGroups = Group(TypeConfiguration.plantGroups, pair[0], pair[1]); break;
					case "zombieGroups": TypeConfiguration.zombieGroups = Group(TypeConfiguration.zombieGroups, pair[0], pair[1]); break;
					case "plantLayers": TypeConfiguration.plantLayers = Map(TypeConfiguration.plantLayers, pair[0], pair[1]); break;
					case "toWater": TypeConfiguration.toWater = Map(TypeConfiguration.toWater, pair[0], pair[1]); break;
					case "toLand": TypeConfiguration.toLand = Map(TypeConfiguration.toLand, pair[0], pair[1]); break;
					// Sets take the whole remainder as a comma list, with no key.
					case "zombieTypes": TypeConfiguration.zombieTypes = Fill(TypeConfiguration.zombieTypes, parts[1]); break;
					case "snowPlants": TypeConfiguration.snowPlants = Fill(TypeConfiguration.snowPlants, parts[1]); break;
					default: throw new ArgumentException($"TypeConfiguration has no static group or map '{parts[0]}'.");
				}
				// A field may be added more than once; Distinct below prints each once, in the
				// order first named.
				filled.Add(parts[0]);
			}
			// Each field named is read back through its static getter, and the native getter of it where there is one.
			foreach (string field in filled.Distinct())
				output.WriteLine(field + ": " + field switch
				{
					"plantGroups" => Show(TypeConfiguration.plantGroups, v => Show(v)),
					"zombieGroups" => Show(TypeConfiguration.zombieGroups, v => Show(v)),
					"plantLayers" => Show(TypeConfiguration.plantLayers, v => v.ToString()),
					"zombieTypes" => Show(TypeConfiguration.zombieTypes),
					"snowPlants" => Show(TypeConfiguration.snowPlants) + $", GetSnowPlants gives it: {ReferenceEquals(TypeConfiguration.GetSnowPlants(), TypeConfiguration.snowPlants)}",
					"toWater" => Show(TypeConfiguration.toWater, v => v.ToString()) + $", ToWater gives it: {ReferenceEquals(TypeConfiguration.ToWater, TypeConfiguration.toWater)}",
					_ => Show(TypeConfiguration.toLand, v => v.ToString()) + $", ToLand gives it: {ReferenceEquals(TypeConfiguration.ToLand, TypeConfiguration.toLand)}",
				});
			return 0;
		}

		[Job("subclass")]
		public static int Subclass(string[] args, TextReader input, TextWriter output)
		{
			Type type = typeof(Plant).Assembly.GetType("Il2Cpp." + args[0]) ?? throw new ArgumentException($"No wrapper class '{args[0]}'.");
			string call = Members.Options(args).GetValueOrDefault("call");
			MethodInfo method = type.GetMethod(call, BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes)
				?? throw new ArgumentException($"{type.Name} has no method {call}().");
			// Only a handle declared on the class itself counts, and the first field with the
			// method's prefix is taken.
			FieldInfo handle = type.GetFields(Statics).FirstOrDefault(f => f.Name.StartsWith("NativeMethodInfoPtr_" + call + "_"))
				?? throw new ArgumentException($"{type.Name} declares no handle for {call}.");
			Type baseType = type.BaseType;
			while (baseType != null && baseType.GetField(handle.Name, Statics) == null) baseType = baseType.BaseType;
			if (baseType == null) throw new ArgumentException($"No base of {type.Name} declares {handle.Name}.");
			output.WriteLine($"{type.Name} and {baseType.Name} each declare {handle.Name}");

			// The base's native bodies are registered first: had the subclass written the base's handles, its own bodies would answer for both.
			foreach (Type owner in new[] { baseType, type })
			{
				// The parameterless constructor handle is optional. When present and nonzero, its
				// body prints a line each time a wrapper of that class is created.
				if (owner.GetField("NativeMethodInfoPtr__ctor_Public_Void_0", Statics)?.GetValue(null) is IntPtr ctor && ctor != IntPtr.Zero)
					NativeRuntime.Register(ctor, (obj, a) => { output.WriteLine($"native {owner.Name}..ctor"); return IntPtr.Zero; });
				NativeRuntime.Register((IntPtr)owner.GetField(handle.Name, Statics).GetValue(null), (obj, a) =>
				{
					output.WriteLine($"native {owner.Name}.{call}");
					// A value return type is answered with zero, and a reference type with a newly
					// allocated native object of that class.
					return method.ReturnType.IsValueType ? IntPtr.Zero : IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(method.ReturnType));
				});
			}
			foreach (Type t in new[] { baseType, type })
			{
				// A class without a public parameterless constructor is wrapped around an object
				// allocated from its class pointer.
				var wrapper = (Il2CppObjectBase)(t.GetConstructor(Type.EmptyTypes) != null
					? Activator.CreateInstance(t)
					: Activator.CreateInstance(t, IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(t))));
				// The method is looked up on t itself, so the base's wrapper calls the base's
				// method and its handle.
				object value = t.GetMethod(call, BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes).Invoke(wrapper, null);
				output.WriteLine($"{t.Name}.{call} -> {(method.ReturnType == typeof(void) ? "void" : value?.GetType().Name ?? "null")}");
			}
			return 0;
		}

		static IntPtr Answer(TextWriter output, string name, int value)
		{
			output.WriteLine($"native {name}");
			return NativeRuntime.Box(value);
		}

		static IntPtr Static(string field)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(NativeRuntime.ClassPointerOf(typeof(TypeConfiguration)), field), &value);
			return value;
		}

		/// <summary>
		/// Items splits on commas, trims each entry and parses it as T. For example "2, 3" gives
		/// [2, 3], and enum entries parse by name or number.
		/// </summary>
		static T[] Items<T>(string list) => list.Split(',').Select(s => (T)Members.Parse(typeof(T), s.Trim())).ToArray();

		static Il2CppGeneric.HashSet<T> Fill<T>(Il2CppGeneric.HashSet<T> set, string list)
		{
			// An existing set is added to, so repeated lines accumulate; the HashSet drops
			// duplicate items.
			set ??= new Il2CppGeneric.HashSet<T>();
			foreach (T item in Items<T>(list)) set.Add(item);
			return set;
		}

		static Il2CppGeneric.Dictionary<K, Il2CppGeneric.HashSet<T>> Group<K, T>(Il2CppGeneric.Dictionary<K, Il2CppGeneric.HashSet<T>> groups, string key, string list)
		{
			groups ??= new Il2CppGeneric.Dictionary<K, Il2CppGeneric.HashSet<T>>();
			K k = (K)Members.Parse(typeof(K), key);
			// The existing set under the key is reused, so groups named twice merge their lists.
			groups[k] = Fill(groups.ContainsKey(k) ? groups[k] : null, list);
			return groups;
		}

		static Il2CppGeneric.Dictionary<K, V> Map<K, V>(Il2CppGeneric.Dictionary<K, V> map, string key, string value)
		{
			map ??= new Il2CppGeneric.Dictionary<K, V>();
			// A repeated key replaces the earlier value.
			map[(K)Members.Parse(typeof(K), key)] = (V)Members.Parse(typeof(V), value);
			return map;
		}

		static string Show<T>(Il2CppGeneric.HashSet<T> set)
		{
			// A field never filled prints as "null". A filled set prints as "[a,b]", in the set's
			// enumeration order.
			if (set == null) return "null";
			var items = new List<string>();
			foreach (T item in set) items.Add(item.ToString());
			return "[" + string.Join(",", items) + "]";
		}

		static string Show<K, V>(Il2CppGeneric.Dictionary<K, V> map, Func<V, string> value)
		{
			if (map == null) return "null";
			var items = new List<string>();
			// The value formatter is passed in, so group values print as bracketed sets and map
			// values by ToString.
			foreach (var pair in map) items.Add(pair.Key + "=" + value(pair.Value));
			return string.Join(" ", items);
		}
	}
}
