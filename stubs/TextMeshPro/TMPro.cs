// Stand-in for TextMeshPro (namespace Il2CppTMPro; the managed files' `using TMPro;` points here):
// text components hold their state; TMP_InputField raises its events when the host's part types.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppTMPro
{
	public enum TextAlignmentOptions
	{
		TopLeft = 257,
		Left = 513,
		Center = 514
	}

	public enum TextOverflowModes
	{
		Overflow = 0
	}

	public class TMP_Text : Graphic
	{
		public TMP_Text(IntPtr pointer) : base(pointer) { }
		public TMP_Text() { }

		public string text { get; set; }
		public float fontSize { get; set; } = 36f;
		public bool enableWordWrapping { get; set; } = true;
		public TextAlignmentOptions alignment { get; set; } = TextAlignmentOptions.TopLeft;
		public TextOverflowModes overflowMode { get; set; }

		internal override void CopyStateTo(Component copy)
		{
			base.CopyStateTo(copy);
			var t = (TMP_Text)copy;
			t.text = text; t.fontSize = fontSize; t.enableWordWrapping = enableWordWrapping; t.alignment = alignment; t.overflowMode = overflowMode;
		}
	}

	public class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
		public TextMeshProUGUI() { }
	}

	public class TMP_InputField : Behaviour
	{
		public TMP_InputField(IntPtr pointer) : base(pointer) { }
		public TMP_InputField() { }

		string value = "";

		public string text
		{
			get => value;
			// Setting text here raises no onValueChanged, while TextMeshPro's text setter sends
			// it; in this stub only SetTextAndSubmit raises the events.
			set
			{
				this.value = value ?? "";
				if (textComponent != null) textComponent.text = this.value;
			}
		}

		public RectTransform textViewport { get; set; }
		public TMP_Text textComponent { get; set; }
		public Graphic placeholder { get; set; }

		public UnityEvent<string> onValueChanged { get; } = new UnityEvent<string>();
		public UnityEvent<string> onEndEdit { get; } = new UnityEvent<string>();

		/// <summary>Host: types the text (onValueChanged) and presses Enter (onEndEdit).</summary>
		public void SetTextAndSubmit(string typed)
		{
			text = typed;
			onValueChanged.Invoke(text);
			onEndEdit.Invoke(text);
		}
	}

	public class TMP_Dropdown : Behaviour
	{
		public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
		public TMP_Dropdown() { }
	}
}
