// Stand-in for UnityEngine.EventSystems: the current EventSystem (selection and whether the
// pointer is over UI, both set by the host's part) and PointerEventData, which wrappers only name.
using System;

namespace UnityEngine.EventSystems
{
	public class EventSystem : Behaviour
	{
		public EventSystem(IntPtr pointer) : base(pointer) { }
		public EventSystem() { }

		public static EventSystem current { get; set; }

		public GameObject currentSelectedGameObject { get; private set; }

		/// <summary>Host: focus an object (e.g. an input field being typed into), or null.</summary>
		public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

		/// <summary>Host: whether the pointer is over a UI object this frame.</summary>
		public bool PointerOverGameObject { get; set; }

		public bool IsPointerOverGameObject() => PointerOverGameObject;

		void OnEnable() { current ??= this; }
	}

	public class PointerEventData : Il2CppSystem.Object
	{
		public PointerEventData(IntPtr pointer) : base(pointer) { }
	}
}
