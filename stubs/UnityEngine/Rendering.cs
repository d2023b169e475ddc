// Stand-in for UnityEngine.Rendering.SortingGroup, which the wrappers only name.
using System;

namespace UnityEngine.Rendering
{
	public class SortingGroup : Behaviour { public SortingGroup(IntPtr pointer) : base(pointer) { } public SortingGroup() { } }
}
