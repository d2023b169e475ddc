using System.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// The saved UI switches (e.g. which panels to show), by name.
/// </summary>
public class SaveUIManager
{
	public static SaveUIManager Instance { get; set; } = new SaveUIManager();

	public class Mstate
	{
		public string name;
		public bool state;
	}

	private readonly Dictionary<string, Mstate> states = new Dictionary<string, Mstate>();

	/// <summary>
	/// The switch of that name; one never saved reads as off.
	/// </summary>
	public Mstate GetMstate(string name)
	{
		if (!states.TryGetValue(name, out Mstate mstate))
			states[name] = mstate = new Mstate { name = name };
		return mstate;
	}
}
