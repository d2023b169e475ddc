// Stand-in for UniTask (namespace Il2CppCysharp.Threading.Tasks; the managed files' `using
// Cysharp.Threading.Tasks;` points here). Managed `async UniTask` methods build a UniTask; delays
// and yields complete as the engine's frame loop (UnityEngine.Engine) advances Time. A UniTask or
// awaiter wrapped from a native pointer has nothing here to run it and counts as completed.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppCysharp.Threading.Tasks
{
	[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
	public class UniTask : Il2CppSystem.ValueType
	{
		public UniTask(IntPtr pointer) : base(pointer) { completed = true; }

		internal UniTask() : base(IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(typeof(UniTask)))) { }

		bool completed;
		Exception exception;
		Action continuations;
		internal IAsyncStateMachine machine;

		internal void Complete(Exception e)
		{
			completed = true;
			exception = e;
			Action run = continuations;
			continuations = null;
			run?.Invoke();
		}

		/// <summary>Completes once the frames run since the call add up to the delay.</summary>
		public static UniTask Delay(int millisecondsDelay)
		{
			var task = new UniTask();
			float seconds = millisecondsDelay / 1000f, elapsed = 0f;
			int startFrame = Time.frameCount;
			Engine.Schedule(() => Time.frameCount > startFrame && (elapsed += Time.deltaTime) >= seconds - 1e-4f, () => task.Complete(null));
			return task;
		}

		/// <summary>Resumes in the next frame.</summary>
		public static YieldAwaitable Yield() => default;

		public Awaiter GetAwaiter() => new Awaiter(this);

		public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
		{
			public Awaiter(IntPtr pointer) : base(pointer) { }

			internal Awaiter(UniTask task) : base(IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(typeof(Awaiter)))) { this.task = task; }

			readonly UniTask task;

			public bool IsCompleted => task == null || task.completed;

			public void GetResult()
			{
				if (task?.exception != null) ExceptionDispatchInfo.Throw(task.exception);
			}

			public void OnCompleted(Action continuation)
			{
				if (IsCompleted) continuation();
				else task.continuations += continuation;
			}

			public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
		}
	}

	public struct UniTaskVoid
	{
	}

	public struct YieldAwaitable
	{
		public Awaiter GetAwaiter() => default;

		public struct Awaiter : ICriticalNotifyCompletion
		{
			public bool IsCompleted => false;

			public void GetResult() { }

			public void OnCompleted(Action continuation)
			{
				int frame = Time.frameCount;
				Engine.Schedule(() => Time.frameCount > frame, continuation);
			}

			public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
		}
	}
}

namespace Il2CppCysharp.Threading.Tasks.CompilerServices
{
	/// <summary>Builds the UniTask of a managed `async UniTask` method.</summary>
	public struct AsyncUniTaskMethodBuilder
	{
		UniTask task;

		public static AsyncUniTaskMethodBuilder Create() => new() { task = new UniTask() };

		public UniTask Task => task;

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

		public void SetStateMachine(IAsyncStateMachine stateMachine) { }

		public void SetResult() => task.Complete(null);

		public void SetException(Exception exception) => task.Complete(exception);

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			// The state machine is boxed once; its copy of this builder shares the same task.
			task.machine ??= stateMachine;
			awaiter.OnCompleted(task.machine.MoveNext);
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			task.machine ??= stateMachine;
			awaiter.UnsafeOnCompleted(task.machine.MoveNext);
		}
	}

	public class AsyncUniTaskVoidMethodBuilder : Il2CppSystem.ValueType
	{
		public AsyncUniTaskVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
	}
}
