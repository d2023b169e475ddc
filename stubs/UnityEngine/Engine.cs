// Stand-in for the engine's player loop, Time, Input, KeyCode and Debug: the host's part
// drives frames through Engine and sets the input for each frame.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>The frame loop for the host's part: Start once, Update, coroutines and awaited delays, LateUpdate.</summary>
	public static class Engine
	{
		/// <summary>Seconds each frame advances Time by.</summary>
		public static float FrameTime = 1f / 60f;

		static readonly List<MonoBehaviour> behaviours = new();
		static readonly HashSet<MonoBehaviour> started = new();
		static readonly List<Coroutine> coroutines = new();
		static readonly List<(Func<bool> ready, Action continuation)> waiting = new();

		internal static void Track(Behaviour b)
		{
			if (b is MonoBehaviour m && !behaviours.Contains(m)) behaviours.Add(m);
		}

		internal static void Forget(Component c)
		{
			if (c is MonoBehaviour m) { behaviours.Remove(m); started.Remove(m); coroutines.RemoveAll(co => co.owner == m); }
		}

		static bool Live(MonoBehaviour m) => !m.destroyed && m.enabled && m.gameObject != null && m.gameObject.activeInHierarchy;

		/// <summary>Runs a continuation in a later frame, once the condition holds (UniTask delays and yields).</summary>
		public static void Schedule(Func<bool> ready, Action continuation)
		{
			lock (waiting) waiting.Add((ready, continuation));
		}

		public static void Frame()
		{
			Time.Advance(FrameTime);
			foreach (MonoBehaviour m in behaviours.ToArray())
				if (Live(m) && started.Add(m)) Send(m, "Start");
			foreach (MonoBehaviour m in behaviours.ToArray())
				if (Live(m) && started.Contains(m)) Send(m, "Update");
			foreach (Coroutine co in coroutines.ToArray())
				if (!co.done && co.lastStep != Time.frameCount && Live(co.owner)) Step(co);
			coroutines.RemoveAll(co => co.done);
			(Func<bool> ready, Action continuation)[] due;
			lock (waiting)
			{
				due = waiting.FindAll(w => w.ready()).ToArray();
				foreach (var w in due) waiting.Remove(w);
			}
			foreach (var w in due) w.continuation();
			foreach (MonoBehaviour m in behaviours.ToArray())
				if (Live(m) && started.Contains(m)) Send(m, "LateUpdate");
			Input.EndFrame();
		}

		// Like the engine, a script that throws is logged and the frame goes on.
		static void Send(MonoBehaviour m, string message)
		{
			try { m.CallMessage(message); }
			catch (Exception e) { Debug.LogError(e.InnerException ?? e); }
		}

		public static void RunFrames(int n)
		{
			for (int i = 0; i < n; i++) Frame();
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			var co = new Coroutine { owner = owner };
			co.stack.Push(routine);
			Step(co);
			if (!co.done) coroutines.Add(co);
			return co;
		}

		/// <summary>Advances a coroutine to its next yield: a nested IEnumerator runs inside it, a Coroutine is waited for, anything else waits a frame.</summary>
		static void Step(Coroutine co)
		{
			co.lastStep = Time.frameCount;
			while (co.stack.Count > 0)
			{
				IEnumerator top = co.stack.Peek();
				if (top.Current is Coroutine inner && !inner.done && inner != co) return;
				if (!top.MoveNext()) { co.stack.Pop(); continue; }
				if (top.Current is IEnumerator nested) { co.stack.Push(nested); continue; }
				return;
			}
			co.done = true;
		}
	}

	public static class Time
	{
		public static float time { get; private set; }
		public static float unscaledTime { get; private set; }
		public static float deltaTime { get; private set; }
		public static int frameCount { get; private set; }

		internal static void Advance(float dt)
		{
			deltaTime = dt; time += dt; unscaledTime += dt; frameCount++;
		}
	}

	/// <summary>What the host's part sets for the frame; keys pressed this frame read as down until the frame ends.</summary>
	public static class Input
	{
		static readonly HashSet<KeyCode> held = new(), down = new();

		/// <summary>Mouse wheel movement this frame (y is the wheel); cleared when the frame ends.</summary>
		public static Vector2 mouseScrollDelta { get; set; }

		/// <summary>Host: press (true) or release (false) a key before the frame.</summary>
		public static void SetKey(KeyCode key, bool pressed)
		{
			if (pressed) { if (held.Add(key)) down.Add(key); }
			else held.Remove(key);
		}

		public static bool GetKey(KeyCode key) => held.Contains(key);
		public static bool GetKeyDown(KeyCode key) => down.Contains(key);
		internal static void EndFrame()
		{
			down.Clear(); mouseScrollDelta = default;
		}
	}

	public enum KeyCode
	{
		None = 0,
		Backspace = 8,
		Escape = 27,
		J = 106,
		S = 115,
		Y = 121,
		Z = 122,
		Delete = 127,
		RightControl = 305,
		LeftControl = 306,
		LeftShift = 304
	}

	public static class Debug
	{
		public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
		public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
	}
}
