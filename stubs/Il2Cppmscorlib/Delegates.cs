// Stand-in for the game's mscorlib delegate wrappers: Il2CppSystem.Delegate, MulticastDelegate,
// Action, Action<T>, Func<...>, Predicate<T>, IAsyncResult and AsyncCallback. A delegate made from
// a managed one is a native object of its own class; the managed delegate it runs is kept by
// pointer, so every wrapper of that object invokes it. A native delegate with no managed body
// (the game's own code, not here) does nothing and returns default.
using System;
using SCG = System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public class Delegate : Object
	{
		static readonly SCG.Dictionary<IntPtr, System.Delegate> Bodies = new();

		public Delegate(IntPtr pointer) : base(pointer) { }

		/// <summary>The managed delegate this native delegate runs, or null.</summary>
		public System.Delegate ManagedDelegate
		{
			get { lock (Bodies) return Bodies.TryGetValue(Pointer, out System.Delegate d) ? d : null; }
		}

		/// <summary>A native delegate of class <paramref name="klass"/> that runs <paramref name="managed"/>.</summary>
		public static IntPtr NewNative(IntPtr klass, System.Delegate managed)
		{
			IntPtr pointer = IL2CPP.il2cpp_object_new(klass);
			lock (Bodies) Bodies[pointer] = managed;
			return pointer;
		}

		/// <summary>The wrapper T of a new native delegate that runs <paramref name="managed"/>.</summary>
		public static T FromManaged<T>(System.Delegate managed) where T : Delegate => (T)FromManaged(typeof(T), managed);

		/// <summary>A wrapper of type <paramref name="wrapper"/> for a new native delegate that runs <paramref name="managed"/>.</summary>
		public static Delegate FromManaged(System.Type wrapper, System.Delegate managed)
		{
			if (managed == null) return null;
			IntPtr klass = NativeRuntime.ClassPointerOf(wrapper);
			return (Delegate)Il2CppObjectPool.Get(wrapper, NewNative(klass != IntPtr.Zero ? klass : NativeRuntime.ClassOf(wrapper), managed));
		}

		protected object Run(params object[] args) => ManagedDelegate?.DynamicInvoke(args);

		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null) return b;
			if (b == null) return a;
			return new Delegate(NewNative(NativeRuntime.ClassOfObject(a.Pointer), System.Delegate.Combine(a.ManagedDelegate, b.ManagedDelegate)));
		}

		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null) return source;
			System.Delegate rest = System.Delegate.Remove(source.ManagedDelegate, value.ManagedDelegate);
			return rest == null ? null : new Delegate(NewNative(NativeRuntime.ClassOfObject(source.Pointer), rest));
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer) { }
	}

	public class Action : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
		public static implicit operator Action(System.Action managed) => FromManaged<Action>(managed);
		public void Invoke() => Run();
	}

	public class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
		public static implicit operator Action<T>(System.Action<T> managed) => FromManaged<Action<T>>(managed);
		public void Invoke(T obj) => Run(obj);
	}

	public class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public static implicit operator Func<TResult>(System.Func<TResult> managed) => FromManaged<Func<TResult>>(managed);
		public TResult Invoke() => Run() is TResult result ? result : default;
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => FromManaged<Func<T, TResult>>(managed);
		public TResult Invoke(T arg) => Run(arg) is TResult result ? result : default;
	}

	public class Func<T1, T2, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> managed) => FromManaged<Func<T1, T2, TResult>>(managed);
		public TResult Invoke(T1 arg1, T2 arg2) => Run(arg1, arg2) is TResult result ? result : default;
	}

	public class Predicate<T> : MulticastDelegate
	{
		public Predicate(IntPtr pointer) : base(pointer) { }
		public static implicit operator Predicate<T>(System.Predicate<T> managed) => FromManaged<Predicate<T>>(managed);
		public bool Invoke(T obj) => Run(obj) is true;
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer) { }
	}

	public class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer) : base(pointer) { }
	}
}
