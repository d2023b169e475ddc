// Stand-in for the game's mscorlib async and threading wrappers used by the state-machine
// wrappers: AsyncVoidMethodBuilder and CancellationToken (boxed value types), IAsyncStateMachine,
// CancellationTokenSource.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncVoidMethodBuilder : ValueType
	{
		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
	}

	public class IAsyncStateMachine : Object
	{
		public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Threading
{
	public class CancellationToken : ValueType
	{
		public CancellationToken(IntPtr pointer) : base(pointer) { }
	}

	public class CancellationTokenSource : Object
	{
		public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
	}
}
