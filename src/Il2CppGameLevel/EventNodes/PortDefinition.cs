/*
 * Managed wrapper for a native event-node port record that holds the port's name, type and
 * direction.
 */
using global::System;
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class PortDefinition : Il2CppSystem.Object
{
	public string portName { get; set; }

	public PortType portType { get; set; }

	public PortDirection direction { get; set; }

	/// <summary>A port is known within its node by its name.</summary>
	public string Id => portName;

	static PortDefinition()
	{
		// Binds this type to its native class by assembly, namespace and class name before any
		// instance is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PortDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PortDefinition");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public PortDefinition(nint pointer)
		: base(pointer)
	{
	}

	public PortDefinition(string portName, PortType portType, PortDirection direction)
	{
		this.portName = portName;
		this.portType = portType;
		this.direction = direction;
	}
}
