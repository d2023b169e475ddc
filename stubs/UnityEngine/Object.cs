// Stand-in for UnityEngine.Object and the asset/attribute types around it (ScriptableObject,
// HideFlags, SerializeField, CreateAssetMenu): plain managed objects, no assets, no serializer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // like Unity, == compares destroyed objects with null; Equals stays reference equality
	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer) { }
		public Object() { }

		internal bool destroyed;

		public string name { get; set; }
		public HideFlags hideFlags { get; set; }

		/// <summary>Like Unity, a destroyed object compares equal to null and tests false.</summary>
		public static bool operator ==(Object a, Object b)
		{
			bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
			return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) => !(a == b);
		public static implicit operator bool(Object o) => o != null;

		/// <summary>Removes at once: a component from its object, an object (and its children) from the scene and its parent.</summary>
		public static void Destroy(Object obj)
		{
			if (obj == null) return;
			if (obj is GameObject go) go.DestroyTree();
			else if (obj is Component c) c.gameObject?.RemoveComponent(c);
			else obj.destroyed = true;
		}

		public static void DontDestroyOnLoad(Object target) { }

		public static T FindObjectOfType<T>() where T : Object
		{
			foreach (GameObject go in GameObject.All.ToArray())
				if (go.activeInHierarchy)
					foreach (Component c in go.components)
						if (c is T t) return t;
			return null;
		}

		public static GameObject Instantiate(GameObject original, Transform parent) => GameObject.Clone(original, parent, null, null);

		public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => GameObject.Clone(original, null, position, rotation);

		public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation, Transform parent) => GameObject.Clone(original, parent, position, rotation);
	}

	public enum HideFlags
	{
		None = 0,
		HideAndDontSave = 61
	}

	public class ScriptableObject : Object
	{
		public ScriptableObject(IntPtr pointer) : base(pointer) { }
		public ScriptableObject() { }

		public static T CreateInstance<T>() where T : ScriptableObject, new() => new T();
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeFieldAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class CreateAssetMenuAttribute : Attribute
	{
		public string menuName { get; set; }
	}
}
