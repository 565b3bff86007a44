// Does the host's part: starts the registry, then prints what it handed to SteamVR_Input.
using System;
using Valve.VR;

SteamVR_Actions.PreInitialize();

foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
{
	Console.WriteLine(set.fullPath);
	foreach (SteamVR_Action action in set.allActions)
		Console.WriteLine($"\t{action.fullPath}\t{action.GetType().Name}");
}

foreach (var field in typeof(SteamVR_Input).GetFields())
	if (field.GetValue(null) is Array list)
		Console.WriteLine($"{field.Name}: {list.Length}");
