/*
 * Checks that SteamVR_Actions.PreInitialize fills SteamVR_Input with eight sets and 120 actions,
 * and that the generated getters resolve to those objects. Each test calls PreInitialize itself,
 * because the shared static state carries over between tests. The getter tests turn each getter
 * name back into an action path and look it up in actionsByPath. Calling PreInitialize twice shows
 * that each call builds new action objects, and that set objects held from an earlier call still
 * read the current actions.
 */
using System;
using System.Linq;
using System.Reflection;
using Valve.VR;
using Xunit;

// The tests share the static state of SteamVR_Actions and SteamVR_Input.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SteamVR_ActionsTests
{
	static readonly string[] Families = { "Generic", "Vive", "OculusTouch", "WindowsMR", "Knuckles", "Cosmos", "PicoNeo", "HPReverb" };

	// The getter prefix is the family name with a lower-case first letter.
	static string Prefix(string family) => char.ToLower(family[0]) + family.Substring(1);

	/// <summary>
	/// Reads a public static property of SteamVR_Actions by name; for an unknown name GetProperty
	/// returns null, so the call throws.
	/// </summary>
	static object Getter(string name) => typeof(SteamVR_Actions).GetProperty(name).GetValue(null);

	[Fact]
	public void PreInitializeCreatesSetsAndActionsAndFinishesTheSets()
	{
		SteamVR_Actions.PreInitialize();
		SteamVR_Action[] first = SteamVR_Input.actions;
		SteamVR_Actions.PreInitialize();

		Assert.Equal(Families.Select(family => "/actions/" + family), SteamVR_Input.actionSets.Select(set => set.fullPath));
		SteamVR_Action[] actions = SteamVR_Input.actions;
		Assert.Equal(120, actions.Select(action => action.fullPath).Distinct().Count());
		Assert.Empty(actions.Intersect(first));

		Assert.Equal(actions.OfType<ISteamVR_Action_In>(), SteamVR_Input.actionsIn);
		Assert.Equal(actions.OfType<ISteamVR_Action_Out>(), SteamVR_Input.actionsOut);
		Assert.Equal(actions.OfType<SteamVR_Action_Vibration>(), SteamVR_Input.actionsVibration);
		Assert.Equal(8, SteamVR_Input.actionsVibration.Length);
		Assert.Equal(actions.OfType<SteamVR_Action_Pose>(), SteamVR_Input.actionsPose);
		Assert.Equal(actions.OfType<SteamVR_Action_Boolean>(), SteamVR_Input.actionsBoolean);
		Assert.Equal(actions.OfType<SteamVR_Action_Single>(), SteamVR_Input.actionsSingle);
		Assert.Equal(actions.OfType<SteamVR_Action_Vector2>(), SteamVR_Input.actionsVector2);
		Assert.Equal(actions.OfType<SteamVR_Action_Vector3>(), SteamVR_Input.actionsVector3);
		Assert.Equal(actions.OfType<SteamVR_Action_Skeleton>(), SteamVR_Input.actionsSkeleton);
		// Only Boolean, Single and Vector2 count here; Vector3 actions are left out.
		Assert.Equal(actions.OfType<ISteamVR_Action_In>().Where(action => action is SteamVR_Action_Boolean || action is SteamVR_Action_Single || action is SteamVR_Action_Vector2),
			SteamVR_Input.actionsNonPoseNonSkeletonIn);

		Assert.Equal(new[] { 13, 12, 18, 13, 21, 15, 14, 14 }, SteamVR_Input.actionSets.Select(set => set.allActions.Count));
		foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
			Assert.All(set.allActions, action => Assert.StartsWith(set.fullPath + "/", action.fullPath));
	}

	[Fact]
	public void EachGetterReturnsTheActionCreatedAtItsPath()
	{
		SteamVR_Actions.PreInitialize();

		PropertyInfo[] getters = typeof(SteamVR_Actions).GetProperties()
			.Where(getter => typeof(SteamVR_Action).IsAssignableFrom(getter.PropertyType)).ToArray();
		Assert.Equal(120, getters.Length);
		foreach (PropertyInfo getter in getters)
		{
			// Splits at the first underscore, so a getter named oculusTouch_A_B maps to family
			// OculusTouch and action A_B.
			int split = getter.Name.IndexOf('_');
			// Single throws unless exactly one family's prefix matches.
			string family = Families.Single(name => Prefix(name) == getter.Name.Substring(0, split));
			string direction = getter.PropertyType == typeof(SteamVR_Action_Vibration) ? "out" : "in";
			string path = $"/actions/{family}/{direction}/{getter.Name.Substring(split + 1)}";

			Assert.True(SteamVR_Input.actionsByPath.TryGetValue(path, out SteamVR_Action action), path);
			Assert.IsType(getter.PropertyType, action);
			Assert.Same(action, getter.GetValue(null));
		}
	}

	[Fact]
	public void SetPropertiesReadTheCurrentActions()
	{
		SteamVR_Actions.PreInitialize();
		object[] heldSets = Families.Select(Getter).ToArray();
		SteamVR_Actions.PreInitialize();

		foreach (string family in Families)
		{
			object set = Getter(family);
			object heldSet = heldSets[Array.IndexOf(Families, family)];
			foreach (PropertyInfo property in set.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				object action = Getter(Prefix(family) + "_" + property.Name);
				Assert.Same(action, property.GetValue(set));
				// The held set is still answering after a second PreInitialize, so its properties
				// must give the new action objects.
				Assert.Same(action, property.GetValue(heldSet));
			}
		}
	}
}
