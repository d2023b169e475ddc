// Jobs of the src/Il2Cpp A-H classes (the Shooter subclasses shoot through the `wrapper` command):
//   freeze-effect <ZombieClass> <duration>   A1/A2: a FreezeEffect created on a zombie
//   events < "<event number> <text>" lines   A2: EventManager's static dictionaries written and read back
//   custom-page check <typed text>           E: CustomMenuPage_shooting.CheckInput
//   custom-page delete <PlantType> < "<targetPlant> [targetStage]" lines   E: CustomMenuPage_shooting.DeleteRoute
using System;
using System.IO;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlantEvolution;
using Il2CppTMPro;
using UnityEngine;

namespace Example
{
	/// <summary>
	/// Three jobs that run the A-H wrapper classes against native bodies registered here.
	/// freeze-effect makes a zombie of a named class around a freshly allocated native object. It
	/// then builds a FreezeEffect whose native constructor body stores its arguments in the
	/// effect's fields, and reads them back through a second wrapper of the same pointer. events
	/// fills EventManager's static dictionaries from input lines, reads them back and invokes each
	/// stored action. custom-page drives CustomMenuPage_shooting's private CheckInput, or its
	/// DeleteRoute over configs read from input.
	/// </summary>
	public static unsafe class ClassesAHJob
	{
		[Job("freeze-effect")]
		public static int FreezeEffectOnZombie(string[] args, TextReader input, TextWriter output)
		{
			Type type = typeof(Zombie).Assembly.GetType("Il2Cpp." + args[0]) ?? throw new ArgumentException($"No zombie class '{args[0]}'.");
			// The wrapper's pointer constructor is used on an object that is only allocated from
			// the named class's pointer.
			var zombie = (Zombie)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(type)));
			// The game's native constructor keeps the zombie and the duration in the effect's fields.
			var ctor = (IntPtr)typeof(FreezeEffect).GetField("NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			// This must be registered before the effect is constructed below, since the wrapper's
			// constructor calls this handle. a[0] is the zombie pointer and a[1] points at the
			// float duration, which is why it is dereferenced.
			NativeRuntime.Register(ctor, (obj, a) =>
			{
				output.WriteLine("native FreezeEffect..ctor");
				var created = Il2CppObjectPool.Get<FreezeEffect>(obj);
				created.zombie = Il2CppObjectPool.Get<Zombie>((IntPtr)a[0]);
				created.duration = *(float*)a[1];
				return IntPtr.Zero;
			});
			// The invariant culture makes "1.5" parse the same under any locale.
			var effect = new FreezeEffect(zombie, float.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture));
			// A fresh wrapper of the same pointer, so the fields printed are the ones the native
			// body wrote.
			var read = new FreezeEffect(effect.Pointer);
			output.WriteLine($"FreezeEffect on {read.zombie?.GetType().Name}: same zombie wrapper: {ReferenceEquals(read.zombie, zombie)}, duration = {Members.Format(read.duration)}");
			return 0;
		}

		[Job("events")]
		public static int EventDictionaries(string[] args, TextReader input, TextWriter output)
		{
			output.WriteLine("enumEventDictionary before: " + (EventManager.enumEventDictionary == null ? "null" : "set"));
			var written = new Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Action>();
			for (string line; (line = input.ReadLine()) != null;)
			{
				// The split is at the first space only, so "3 hello world" gives key 3 and text
				// "hello world". A blank line leaves parts[0] empty and is skipped.
				string[] parts = line.Split(' ', 2);
				if (parts[0].Length == 0) continue;
				var key = (GameEvent)int.Parse(parts[0]);
				string text = parts.Length > 1 ? parts[1] : "";
				// key and text are declared inside the loop, so each action prints its own line's
				// values. A repeated event number replaces the earlier action.
				written[key] = (System.Action)(() => output.WriteLine($"event {(int)key}: {text}"));
			}
			EventManager.enumEventDictionary = written;
			// Set to an empty dictionary so the Count printed below has one to read.
			EventManager.enumEventWithDataDictionary = new Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Action<Il2CppSystem.Object>>();

			// Read back through the native static fields.
			var read = EventManager.enumEventDictionary;
			output.WriteLine($"enumEventDictionary: {read.Count} events, same wrapper: {ReferenceEquals(read, written)}");
			output.WriteLine($"enumEventWithDataDictionary: {EventManager.enumEventWithDataDictionary.Count} events");
			foreach (var entry in read)
				entry.Value.Invoke();
			return 0;
		}

		[Job("custom-page")]
		public static int CustomPage(string[] args, TextReader input, TextWriter output)
		{
			var scene = new GameObject("CustomMenu");
			var page = scene.AddComponent<CustomMenuPage_shooting>();
			page.input_plantType = new GameObject("input_plantType").AddComponent<TMP_InputField>();
			// Any first argument other than "check" runs the delete path.
			if (args[0] == "check")
			{
				// The remaining arguments are joined by single spaces, so "check Pea shooter"
				// tests "Pea shooter". With no further arguments the text is empty.
				page.input_plantType.text = string.Join(" ", args, 1, args.Length - 1);
				// CheckInput's out parameter comes back through call[0] after the reflective call.
				object[] call = { null };
				bool accepted = (bool)typeof(CustomMenuPage_shooting).GetMethod("CheckInput", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, call);
				output.WriteLine(accepted ? $"plant type: {call[0]}" : $"refused: '{page.input_plantType.text}'");
				return accepted ? 0 : 1;
			}

			// delete: the configs come from the input, one "<targetPlant> [targetStage]" per line.
			page.config = new PlantEvolutionConfigLoader.EvolutionConfig();
			for (string line; (line = input.ReadLine()) != null;)
			{
				// Tokens are split on spaces with empty entries dropped. A line with one token
				// gets a null targetStage.
				string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length == 0) continue;
				page.config.configs.Add(new PlantEvolutionConfigLoader.StageConfig { targetPlant = Enum.Parse<PlantType>(parts[0]), targetStage = parts.Length > 1 ? parts[1] : null });
			}
			page.currentType = Enum.Parse<PlantType>(args[1]);
			int code = 0;
			try
			{
				page.DeleteRoute();
			}
			catch (InvalidOperationException)
			{
				// The configs are still printed after this, so the output shows what DeleteRoute
				// left.
				output.WriteLine($"no route of {page.currentType} without a stage");
				code = 1;
			}
			foreach (var config in page.config.configs)
				output.WriteLine($"{config.targetPlant} {config.targetStage ?? "-"}");
			return code;
		}
	}
}
