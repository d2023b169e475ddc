// Stand-in for UnityEngine.UI: components hold their state and raise their events when the host's
// part clicks (Button.Click) or types (InputField.SetText).
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Graphic : Behaviour
	{
		public Graphic(IntPtr pointer) : base(pointer) { }
		public Graphic() { }

		public Color color { get; set; } = Color.white;
		public bool raycastTarget { get; set; } = true;

		internal override void CopyStateTo(Component copy)
		{
			base.CopyStateTo(copy);
			var g = (Graphic)copy; g.color = color; g.raycastTarget = raycastTarget;
		}
	}

	public class Image : Graphic { public Image(IntPtr pointer) : base(pointer) { } public Image() { } }
	public class RawImage : Graphic { public RawImage(IntPtr pointer) : base(pointer) { } public RawImage() { } }
	public class Text : Graphic { public Text(IntPtr pointer) : base(pointer) { } public Text() { } }

	public class Button : Behaviour
	{
		public Button(IntPtr pointer) : base(pointer) { }
		public Button() { }

		public UnityEvent onClick { get; } = new UnityEvent();

		/// <summary>Host: a click; an inactive or disabled button ignores it.</summary>
		public void Click()
		{
			if (enabled && gameObject.activeInHierarchy) onClick.Invoke();
		}
	}

	public class InputField : Behaviour
	{
		public InputField(IntPtr pointer) : base(pointer) { }
		public InputField() { }

		string value = "";

		public string text { get => value; set => this.value = value ?? ""; }

		public UnityEvent<string> onValueChanged { get; } = new UnityEvent<string>();

		/// <summary>Host: types the new text, raising onValueChanged.</summary>
		public void SetText(string typed)
		{
			text = typed;
			onValueChanged.Invoke(text);
		}
	}

	public class ScrollRect : Behaviour { public ScrollRect(IntPtr pointer) : base(pointer) { } public ScrollRect() { } }
	public class GridLayoutGroup : Behaviour { public GridLayoutGroup(IntPtr pointer) : base(pointer) { } public GridLayoutGroup() { } }
}
