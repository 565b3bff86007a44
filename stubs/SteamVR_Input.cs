// Stand-in for the VR input runtime that loads these classes: only what src/ calls.
namespace Valve.VR
{
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Holds the sets and actions that SteamVR_Actions.PreInitialize hands over, and the
	/// dictionaries by path built from them.
	/// </summary>
	public static class SteamVR_Input
	{
		public static SteamVR_ActionSet[] actionSets;
		public static SteamVR_Action[] actions;
		public static ISteamVR_Action_In[] actionsIn;
		public static ISteamVR_Action_Out[] actionsOut;
		public static SteamVR_Action_Vibration[] actionsVibration;
		public static SteamVR_Action_Pose[] actionsPose;
		public static SteamVR_Action_Boolean[] actionsBoolean;
		public static SteamVR_Action_Single[] actionsSingle;
		public static SteamVR_Action_Vector2[] actionsVector2;
		public static SteamVR_Action_Vector3[] actionsVector3;
		public static SteamVR_Action_Skeleton[] actionsSkeleton;
		public static ISteamVR_Action_In[] actionsNonPoseNonSkeletonIn;

		public static Dictionary<string, SteamVR_ActionSet> actionSetsByPath;
		public static Dictionary<string, SteamVR_Action> actionsByPath;

		/// <summary>
		/// Throws on a duplicate set path.
		/// </summary>
		public static void PreinitializeActionSetDictionaries()
		{
			actionSetsByPath = actionSets.ToDictionary(set => set.fullPath);
		}

		/// <summary>
		/// Throws on a duplicate action path.
		/// </summary>
		public static void PreinitializeActionDictionaries()
		{
			actionsByPath = actions.ToDictionary(action => action.fullPath);
		}

		/// <summary>
		/// Puts each action, in the order of actions, into the set whose path is the first two
		/// parts of its own ("/actions/&lt;Set&gt;"). Throws when no such set was created.
		/// </summary>
		public static void PreinitializeFinishActionSets()
		{
			foreach (SteamVR_Action action in actions)
			{
				string setPath = action.fullPath.Substring(0, action.fullPath.IndexOf('/', "/actions/".Length));
				actionSetsByPath[setPath].allActions.Add(action);
			}
		}
	}
}
