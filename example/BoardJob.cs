// Job I: a scene holding a Board; counters, timers, native fields and tags set from the command line
// (name=value, tag.<field>=value), then read back through another wrapper of the same native object.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Example
{
	public static class BoardJob
	{
		[Job("board")]
		public static int Run(string[] args, TextReader input, TextWriter output)
		{
			var scene = new GameObject("Board");
			Board board = scene.AddComponent<Board>();
			foreach (string assignment in args)
				if (assignment.StartsWith("tag."))
				{
					// The tags are a struct: set the field on a boxed copy, then store the copy back.
					object tag = board.boardTag;
					string[] parts = assignment[4..].Split('=', 2);
					FieldInfo field = typeof(Board.BoardTag).GetField(parts[0]) ?? throw new ArgumentException($"BoardTag has no field '{parts[0]}'.");
					field.SetValue(tag, Members.Parse(field.FieldType, parts[1]));
					board.boardTag = (Board.BoardTag)tag;
				}
				else Members.Set(board, assignment);
			// The native fields are read through a fresh wrapper, the managed counters through the pool.
			var second = new Board(board.Pointer);
			Board pooled = Il2CppObjectPool.Get<Board>(board.Pointer);
			foreach (string assignment in args)
			{
				string name = assignment.Split('=')[0];
				object value = name.StartsWith("tag.") ? typeof(Board.BoardTag).GetField(name[4..]).GetValue(second.boardTag)
					: Members.Get(Members.IsNative(typeof(Board), name) ? second : pooled, name);
				output.WriteLine($"{name} = {Members.Format(value)}");
			}
			return 0;
		}
	}

	/// <summary>Reads and writes a wrapper's members by name, for commands that take name=value pairs.</summary>
	public static class Members
	{
		const BindingFlags Flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

		static PropertyInfo Property(Type type, string name) =>
			type.GetProperty(name, Flags) ?? throw new ArgumentException($"{type.Name} has no member '{name}'.");

		/// <summary>A wrapper property that forwards into the native object (its getter is unsafe code on a field handle).</summary>
		public static bool IsNative(Type type, string name)
		{
			for (Type t = type; t != null; t = t.BaseType)
				if (t.GetField("NativeFieldInfoPtr_" + name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly) != null) return true;
			return false;
		}

		/// <summary>The name=value arguments of a command (the first of a name counts).</summary>
		public static Dictionary<string, string> Options(string[] args)
		{
			var options = new Dictionary<string, string>();
			foreach (string[] pair in args.Select(a => a.Split('=', 2)))
				options.TryAdd(pair[0], pair.Length > 1 ? pair[1] : "");
			return options;
		}

		/// <summary>A private instance field of a script, as a scene would have serialized it.</summary>
		public static object GetField(object target, string name) => target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

		public static void SetField(object target, string name, object value) => target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

		public static void Set(object target, string assignment)
		{
			string[] parts = assignment.Split('=', 2);
			PropertyInfo property = Property(target.GetType(), parts[0]);
			property.SetValue(target, Parse(property.PropertyType, parts[1]));
		}

		public static object Get(object target, string name) => Property(target.GetType(), name).GetValue(target);

		public static object Parse(Type type, string text) =>
			type == typeof(string) ? text
			: type.IsEnum ? Enum.Parse(type, text)
			: Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);

		public static string Format(object value) => value switch
		{
			null => "null",
			IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
			_ => value.ToString()
		};
	}
}
