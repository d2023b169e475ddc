// Stand-in for Unity's job system types (Unity.Collections.NativeArray<T>, Unity.Jobs.JobHandle)
// as the wrappers read them from native fields.
using System;

namespace Unity.Collections
{
	public class NativeArray<T> : Il2CppSystem.ValueType
	{
		public NativeArray(IntPtr pointer) : base(pointer) { }
	}
}

namespace Unity.Jobs
{
	public struct JobHandle
	{
	}
}
