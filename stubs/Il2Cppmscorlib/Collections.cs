// Stand-in for the game's mscorlib collection wrappers (Il2CppSystem.Collections.Generic.List,
// Dictionary, HashSet, KeyValuePair, Queue, Stack, the enumerable/enumerator interfaces and
// Il2CppSystem.Collections.IEnumerator). Like every wrapper each derives from Il2CppSystem.Object
// with a ctor(IntPtr); since the pool gives back the same wrapper for the same pointer, a
// collection's contents live managed inside its wrapper.
using System;
using SCG = System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object, SCG.IEnumerable<T>
	{
		readonly SCG.List<T> items = new();

		public List(IntPtr pointer) : base(pointer) { }
		public List() { }

		public int Count => items.Count;
		public T this[int index] { get => items[index]; set => items[index] = value; }
		public void Add(T item) => items.Add(item);
		public bool Remove(T item) => items.Remove(item);
		public bool Contains(T item) => items.Contains(item);
		public void Clear() => items.Clear();
		public SCG.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();
		SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
	}

	public class Dictionary<TKey, TValue> : Object
	{
		readonly SCG.Dictionary<TKey, TValue> items = new();

		public Dictionary(IntPtr pointer) : base(pointer) { }
		public Dictionary() { }

		public int Count => items.Count;
		public TValue this[TKey key] { get => items[key]; set => items[key] = value; }
		public void Add(TKey key, TValue value) => items.Add(key, value);
		public bool Remove(TKey key) => items.Remove(key);
		public bool ContainsKey(TKey key) => items.ContainsKey(key);
		public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);
		public void Clear() => items.Clear();
		public SCG.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => items.GetEnumerator();
	}

	public class HashSet<T> : Object
	{
		readonly SCG.HashSet<T> items = new();

		public HashSet(IntPtr pointer) : base(pointer) { }
		public HashSet() { }

		public int Count => items.Count;
		public bool Add(T item) => items.Add(item);
		public bool Remove(T item) => items.Remove(item);
		public bool Contains(T item) => items.Contains(item);
		public void Clear() => items.Clear();
		public SCG.HashSet<T>.Enumerator GetEnumerator() => items.GetEnumerator();
	}

	/// <summary>A boxed native KeyValuePair (a value type passed by its box).</summary>
	public class KeyValuePair<TKey, TValue> : ValueType
	{
		public KeyValuePair(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Queue and Stack here have only the pointer constructor. The game's wrappers also carry
	/// mscorlib's members, such as Enqueue, Dequeue, Push and Pop.
	/// </summary>
	public class Queue<T> : Object
	{
		public Queue(IntPtr pointer) : base(pointer) { }
	}

	public class Stack<T> : Object
	{
		public Stack(IntPtr pointer) : base(pointer) { }
	}

	public class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer) { }
	}

	public class IEnumerator<T> : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer) { }
	}

	public class IReadOnlyList<T> : Object
	{
		public IReadOnlyList(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer) { }
	}
}
