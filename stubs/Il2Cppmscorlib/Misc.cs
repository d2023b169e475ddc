// Stand-in for the remaining mscorlib wrappers the files name, passed by pointer only:
// Il2CppSystem.Linq.IGrouping, Text.StringBuilder, Text.RegularExpressions.Match and MatchEvaluator.
using System;

namespace Il2CppSystem.Linq
{
	public class IGrouping<TKey, TElement> : Object
	{
		public IGrouping(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Text
{
	public class StringBuilder : Object
	{
		public StringBuilder(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Text.RegularExpressions
{
	public class Match : Object
	{
		public Match(IntPtr pointer) : base(pointer) { }
	}

	public class MatchEvaluator : MulticastDelegate
	{
		public MatchEvaluator(IntPtr pointer) : base(pointer) { }
	}
}
