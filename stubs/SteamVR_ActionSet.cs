// Stand-in for the VR input runtime that loads these classes: only what src/ calls.
namespace Valve.VR
{
	using System.Collections.Generic;

	/// <summary>
	/// A set of actions kept under its path. allActions stays empty until
	/// SteamVR_Input.PreinitializeFinishActionSets puts the set's actions in it.
	/// </summary>
	public class SteamVR_ActionSet
	{
		public string fullPath;

		public List<SteamVR_Action> allActions = new List<SteamVR_Action>();

		public static T Create<T>(string path) where T : SteamVR_ActionSet, new()
		{
			return new T { fullPath = path };
		}

		/// <summary>
		/// Hands back this same object, so every caller shares one set.
		/// </summary>
		public T GetCopy<T>() where T : SteamVR_ActionSet
		{
			return (T)this;
		}
	}
}
