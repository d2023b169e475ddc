// Stand-in for the UnityEngine components and assets that the wrappers only name (rendering,
// audio, physics, animation): each holds no state, it is there so wrappers can wrap native objects.
using System;

namespace UnityEngine
{
	public class Sprite : Object { public Sprite(IntPtr pointer) : base(pointer) { } public Sprite() { } }
	public class Texture : Object { public Texture(IntPtr pointer) : base(pointer) { } public Texture() { } }
	public class Texture2D : Texture { public Texture2D(IntPtr pointer) : base(pointer) { } public Texture2D() { } }
	public class RenderTexture : Texture { public RenderTexture(IntPtr pointer) : base(pointer) { } public RenderTexture() { } }
	public class Material : Object { public Material(IntPtr pointer) : base(pointer) { } public Material() { } }

	/// <summary>
	/// SpriteRenderer and LineRenderer derive straight from Component here, while in Unity both
	/// derive from Renderer.
	/// </summary>
	public class SpriteRenderer : Component { public SpriteRenderer(IntPtr pointer) : base(pointer) { } public SpriteRenderer() { } }
	public class LineRenderer : Component { public LineRenderer(IntPtr pointer) : base(pointer) { } public LineRenderer() { } }

	public class Collider2D : Behaviour { public Collider2D(IntPtr pointer) : base(pointer) { } public Collider2D() { } }
	public class BoxCollider2D : Collider2D { public BoxCollider2D(IntPtr pointer) : base(pointer) { } public BoxCollider2D() { } }

	public class Camera : Behaviour { public Camera(IntPtr pointer) : base(pointer) { } public Camera() { } }
	public class Animator : Behaviour { public Animator(IntPtr pointer) : base(pointer) { } public Animator() { } }
	/// <summary>
	/// AudioSource derives straight from Behaviour here, while in Unity it derives from
	/// AudioBehaviour, itself a Behaviour.
	/// </summary>
	public class AudioSource : Behaviour { public AudioSource(IntPtr pointer) : base(pointer) { } public AudioSource() { } }

	public class AnimatorControllerParameter : Il2CppSystem.Object { public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { } }

	public class ParticleSystem : Component
	{
		public ParticleSystem(IntPtr pointer) : base(pointer) { }
		public ParticleSystem() { }

		public class MainModule : Il2CppSystem.ValueType { public MainModule(IntPtr pointer) : base(pointer) { } }
		public class EmissionModule : Il2CppSystem.ValueType { public EmissionModule(IntPtr pointer) : base(pointer) { } }
	}

	public class Canvas : Behaviour
	{
		public Canvas(IntPtr pointer) : base(pointer) { }
		public Canvas() { }

		/// <summary>No layout pass runs here; nothing to update.</summary>
		public static void ForceUpdateCanvases() { }
	}

	public class CanvasGroup : Behaviour { public CanvasGroup(IntPtr pointer) : base(pointer) { } public CanvasGroup() { } }
}
