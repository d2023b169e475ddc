// Stand-in for UnityEngine's GameObject, Component, Behaviour, MonoBehaviour, Transform and
// RectTransform: a plain object tree. AddComponent creates the component and, like Unity, calls
// its Awake and OnEnable (private ones too); the frame loop (Engine) calls Start/Update/LateUpdate.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
	public class GameObject : Object
	{
		/// <summary>Every live GameObject, in creation order (the scene).</summary>
		internal static readonly List<GameObject> All = new();

		internal readonly List<Component> components = new();
		internal bool activeSelf = true;

		public GameObject(IntPtr pointer) : base(pointer) { }

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) : this(name, Array.Empty<Il2CppSystem.Type>()) { }

		public GameObject(string name, params Il2CppSystem.Type[] components)
		{
			this.name = name;
			All.Add(this);
			Transform t = null;
			foreach (Il2CppSystem.Type type in components)
				if (typeof(Transform).IsAssignableFrom(Il2CppType.ManagedTypeOf(type)))
					t = (Transform)AddComponent(Il2CppType.ManagedTypeOf(type));
			if (t == null) AddComponent(typeof(Transform));
			foreach (Il2CppSystem.Type type in components)
				if (!typeof(Transform).IsAssignableFrom(Il2CppType.ManagedTypeOf(type)))
					AddComponent(Il2CppType.ManagedTypeOf(type));
		}

		public Transform transform { get; private set; }

		public GameObject gameObject => this;

		public bool activeInHierarchy => !destroyed && activeSelf && (transform?.parent == null || transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value)
		{
			if (activeSelf == value) return;
			bool was = activeInHierarchy;
			activeSelf = value;
			if (was != activeInHierarchy) transform.ActivationChanged(!was);
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent(Type type)
		{
			Component c = CreateComponent(type);
			Attach(c);
			if (activeInHierarchy) c.Activate();
			return c;
		}

		static Component CreateComponent(Type type)
		{
			if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
				return (Component)Activator.CreateInstance(type, true);
			// A wrapper with only ctor(IntPtr): allocate its native object and wrap it.
			IntPtr klass = NativeRuntime.ClassPointerOf(type);
			if (klass == IntPtr.Zero) klass = NativeRuntime.ClassOf(type);
			return (Component)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
		}

		void Attach(Component c)
		{
			c.gameObject = this;
			components.Add(c);
			if (c is Transform t && transform == null) transform = t;
		}

		internal void RemoveComponent(Component c)
		{
			if (c.gameObject != this || c.destroyed) return;
			if (c is Behaviour b && b.enabled && b.awoken && activeInHierarchy) b.CallMessage("OnDisable");
			if (c is not Behaviour { awoken: false }) c.CallMessage("OnDestroy");
			components.Remove(c);
			c.destroyed = true;
			Engine.Forget(c);
		}

		internal void DestroyTree()
		{
			if (destroyed) return;
			if (transform != null)
				foreach (Transform child in transform.children.ToArray()) child.gameObject.DestroyTree();
			if (activeInHierarchy)
				foreach (Component c in components.ToArray())
					if (c is Behaviour b && b.enabled && b.awoken) b.CallMessage("OnDisable");
			foreach (Component c in components.ToArray())
			{
				if (c is not Behaviour { awoken: false }) c.CallMessage("OnDestroy");
				c.destroyed = true;
				Engine.Forget(c);
			}
			transform?.parent?.children.Remove(transform);
			if (transform != null) transform.parentTransform = null;
			All.Remove(this);
			destroyed = true;
		}

		public T GetComponent<T>()
		{
			foreach (Component c in components)
				if (c is T t) return t;
			return default;
		}

		public T GetComponentInChildren<T>()
		{
			// The object's own components are returned even when it is inactive, while Unity's
			// GetComponentInChildren returns a component only from an active GameObject.
			T found = GetComponent<T>();
			if (found != null) return found;
			foreach (Transform child in transform.children)
				if (child.gameObject.activeInHierarchy && (found = child.gameObject.GetComponentInChildren<T>()) != null) return found;
			return default;
		}

		public T GetComponentInParent<T>()
		{
			for (Transform t = transform; t != null; t = t.parent)
			{
				T found = t.gameObject.GetComponent<T>();
				if (found != null) return found;
			}
			return default;
		}

		/// <summary>The first active object in the scene with that name.</summary>
		public static GameObject Find(string name)
		{
			// A name containing '/' is compared whole here, while Unity's GameObject.Find treats
			// it as a path through the hierarchy.
			foreach (GameObject go in All)
				if (go.name == name && go.activeInHierarchy) return go;
			return null;
		}

		/// <summary>Object.Instantiate: copies the tree, each component's fields (references into the copied tree point at the copies).</summary>
		internal static GameObject Clone(GameObject original, Transform parent, Vector3? position, Quaternion? rotation)
		{
			var map = new Dictionary<object, object>();
			var copies = new List<(Component from, Component to)>();
			GameObject root = CloneTree(original, map, copies);
			// Every instance field of the script classes is copied, private and non-serialized
			// ones too, while Unity's Instantiate carries over only serialized fields.
			foreach (var (from, to) in copies)
				for (Type type = from.GetType(); type != null && type.Assembly != typeof(Object).Assembly; type = type.BaseType)
					foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						object value = f.GetValue(from);
						f.SetValue(to, value != null && map.TryGetValue(value, out object mapped) ? mapped : value);
					}
			root.transform.SetParent(parent, false);
			if (position.HasValue) root.transform.position = position.Value;
			if (rotation.HasValue) root.transform.rotation = rotation.Value;
			root.name = original.name + "(Clone)";
			root.activeSelf = original.activeSelf;
			if (root.activeInHierarchy) root.transform.ActivationChanged(true);
			return root;
		}

		static GameObject CloneTree(GameObject original, Dictionary<object, object> map, List<(Component, Component)> copies)
		{
			var copy = new GameObject(original.name, Array.Empty<Il2CppSystem.Type>()) { hideFlags = original.hideFlags };
			copy.activeSelf = map.Count == 0 ? false : original.activeSelf;
			copy.components.Clear();
			copy.transform = null;
			map[original] = copy;
			foreach (Component c in original.components)
			{
				Component d = CreateComponent(c.GetType());
				c.CopyStateTo(d);
				copy.Attach(d);
				map[c] = d;
				copies.Add((c, d));
			}
			foreach (Transform child in original.transform.children)
				CloneTree(child.gameObject, map, copies).transform.SetParent(copy.transform, false);
			return copy;
		}
	}

	public class Component : Object
	{
		public Component(IntPtr pointer) : base(pointer) { }
		public Component() { }

		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject?.transform;

		public T GetComponent<T>() => gameObject.GetComponent<T>();
		public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
		public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

		/// <summary>Calls the named method on every component of this object that declares it.</summary>
		public void SendMessage(string methodName, object value)
		{
			// Nothing is reported when no component has the method, unlike Unity's default
			// RequireReceiver option, which logs an error; methods match by name and parameter
			// count only.
			foreach (Component c in gameObject.components.ToArray())
				c.CallMessage(methodName, value);
		}

		internal virtual void Activate() { }

		/// <summary>Copies the stand-in's own state (engine fields) when the object is instantiated.</summary>
		internal virtual void CopyStateTo(Component copy) { }

		internal bool CallMessage(string methodName, params object[] args)
		{
			for (Type type = GetType(); type != null && type != typeof(Component); type = type.BaseType)
			{
				foreach (MethodInfo m in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == methodName && m.GetParameters().Length == args.Length)
					{
						try { m.Invoke(this, args); }
						catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
						return true;
					}
			}
			return false;
		}
	}

	public class Behaviour : Component
	{
		public Behaviour(IntPtr pointer) : base(pointer) { }
		public Behaviour() { }

		bool isEnabled = true;
		internal bool awoken;

		public bool enabled
		{
			get => isEnabled;
			set
			{
				if (isEnabled == value) return;
				isEnabled = value;
				if (awoken && gameObject != null && gameObject.activeInHierarchy) CallMessage(value ? "OnEnable" : "OnDisable");
			}
		}

		internal override void Activate()
		{
			if (!awoken) { awoken = true; CallMessage("Awake"); }
			if (destroyed) return;
			Engine.Track(this);
			if (isEnabled) CallMessage("OnEnable");
		}

		internal override void CopyStateTo(Component copy) => ((Behaviour)copy).isEnabled = isEnabled;
	}

	public class MonoBehaviour : Behaviour
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer) { }
		public MonoBehaviour() { }

		/// <summary>Runs the routine to its first yield now, then one step per frame.</summary>
		public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
	}

	public sealed class Coroutine
	{
		internal readonly Stack<IEnumerator> stack = new();
		internal MonoBehaviour owner;
		internal bool done;
		internal int lastStep;
	}

	public class Transform : Component
	{
		public Transform(IntPtr pointer) : base(pointer) { }
		public Transform() { }

		internal Transform parentTransform;
		internal readonly List<Transform> children = new();

		public Vector3 localPosition { get; set; }
		public Vector3 localScale { get; set; } = Vector3.one;
		/// <summary>
		/// rotation is stored as set and ignores the parents, while in Unity it is the world
		/// rotation combining every parent's rotation; this stub has no localRotation.
		/// </summary>
		public Quaternion rotation { get; set; } = new Quaternion(0f, 0f, 0f, 1f);

		/// <summary>World position: parents' positions added up (no rotation or scale, there is no rendering).</summary>
		public Vector3 position
		{
			get => parent == null ? localPosition : parent.position + localPosition;
			set => localPosition = parent == null ? value : value - parent.position;
		}

		public Transform parent
		{
			get => parentTransform;
			set => SetParent(value, true);
		}

		public int childCount => children.Count;

		public Transform GetChild(int index) => children[index];

		/// <summary>The direct child with that name, or a path of names separated by '/'.</summary>
		public Transform Find(string n)
		{
			Transform t = this;
			foreach (string part in n.Split('/'))
			{
				t = t.children.Find(c => c.gameObject.name == part);
				if (t == null) return null;
			}
			return t;
		}

		public void SetAsLastSibling()
		{
			// A root transform is left as it is here, while in Unity it moves to the end of the
			// scene's root objects.
			if (parent == null) return;
			parent.children.Remove(this);
			parent.children.Add(this);
		}

		public void SetParent(Transform newParent, bool worldPositionStays)
		{
			if (newParent == parentTransform) return;
			Vector3 world = position;
			bool wasActive = gameObject.activeInHierarchy;
			parentTransform?.children.Remove(this);
			parentTransform = newParent;
			newParent?.children.Add(this);
			if (worldPositionStays) position = world;
			if (wasActive != gameObject.activeInHierarchy) ActivationChanged(!wasActive);
		}

		public void SetParent(Transform newParent) => SetParent(newParent, true);

		/// <summary>Awake/OnEnable or OnDisable down the tree when the object's active-in-hierarchy state flips.</summary>
		internal void ActivationChanged(bool nowActive)
		{
			foreach (Component c in gameObject.components.ToArray())
			{
				if (nowActive) c.Activate();
				else if (c is Behaviour b && b.enabled && b.awoken) b.CallMessage("OnDisable");
			}
			foreach (Transform child in children.ToArray())
				if (child.gameObject.activeSelf) child.ActivationChanged(nowActive);
		}

		internal override void CopyStateTo(Component copy)
		{
			var t = (Transform)copy;
			t.localPosition = localPosition; t.localScale = localScale; t.rotation = rotation;
		}
	}

	public class RectTransform : Transform
	{
		public RectTransform(IntPtr pointer) : base(pointer) { }
		public RectTransform() { }

		/// <summary>
		/// anchoredPosition is kept apart from localPosition here, while in Unity changing one
		/// moves the other.
		/// </summary>
		public Vector2 anchoredPosition { get; set; }
		public Vector2 sizeDelta { get; set; }
		public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
		public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
		public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

		internal override void CopyStateTo(Component copy)
		{
			base.CopyStateTo(copy);
			var r = (RectTransform)copy;
			r.anchoredPosition = anchoredPosition; r.sizeDelta = sizeDelta; r.anchorMin = anchorMin; r.anchorMax = anchorMax; r.pivot = pivot;
		}
	}
}
