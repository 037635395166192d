/*
 * Lets a mod rewrite the IL bodies of several scoreboard strip methods and its parameterless
 * constructor by subscribing an ILContext.Manipulator to the matching event. Each add or remove
 * accessor finds the target by reflection at that moment and passes it, with the manipulator, to
 * MonoMod's HookEndpointManager. Modify applies the IL change and Unmodify reverts it. A change is
 * undone only by removing the same delegate instance that was added, because the manager tracks
 * changes by delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.UI;

namespace IL.RoR2.UI;

public static class ScoreboardStrip
{
	/// <summary>
	/// SetMaster is found by its single CharacterMaster parameter, and the Type array must match
	/// the game method's signature exactly for the lookup to find it.
	/// </summary>
	public static event ILContext.Manipulator SetMaster
	{
		add
		{
			// The generic argument names the matching On hook delegate type for this method, and
			// the manipulator is cast to Delegate because that is the parameter type Modify takes.
			HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_SetMaster>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("SetMaster", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(CharacterMaster) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_SetMaster>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("SetMaster", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(CharacterMaster) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Type.EmptyTypes selects the parameterless overload, and the flags include both Public and
	/// NonPublic so the method is matched whatever its access.
	/// </summary>
	public static event ILContext.Manipulator UpdateMoneyText
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_UpdateMoneyText>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("UpdateMoneyText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_UpdateMoneyText>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("UpdateMoneyText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_Update>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_Update>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator FindMasterPortrait
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_FindMasterPortrait>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("FindMasterPortrait", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_FindMasterPortrait>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("FindMasterPortrait", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	/// <summary>
	/// GetConstructor with no parameter types targets the parameterless instance constructor, and
	/// the manipulator edits that constructor's IL.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_ctor>(typeof(global::RoR2.UI.ScoreboardStrip).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_ctor>(typeof(global::RoR2.UI.ScoreboardStrip).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}
}
