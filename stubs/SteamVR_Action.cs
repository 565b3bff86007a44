// Stand-in for the VR input runtime that loads these classes: only what src/ calls. The actions
// carry their path and value kind and nothing else: no input state, haptics or devices.
namespace Valve.VR
{
	public interface ISteamVR_Action_In
	{
	}

	public interface ISteamVR_Action_Out
	{
	}

	/// <summary>
	/// Base of every action. The value kind is the subclass that Create is given.
	/// </summary>
	public abstract class SteamVR_Action
	{
		public string fullPath;

		public static T Create<T>(string path) where T : SteamVR_Action, new()
		{
			return new T { fullPath = path };
		}

		/// <summary>
		/// Hands back this same object, so every caller shares one action.
		/// </summary>
		public T GetCopy<T>() where T : SteamVR_Action
		{
			return (T)this;
		}
	}

	public class SteamVR_Action_Boolean: SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Single: SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vector2: SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vector3: SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Pose: SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Skeleton: SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vibration: SteamVR_Action, ISteamVR_Action_Out
	{
	}
}
