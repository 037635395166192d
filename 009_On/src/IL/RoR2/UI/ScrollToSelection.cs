/*
 * Lets a mod rewrite the IL of the scroll-to-selection UI component's Awake, Update, ScrollToRect
 * and constructor by subscribing an ILContext.Manipulator to the matching event. Adding a handler
 * passes the manipulator and the reflected method to HookEndpointManager.Modify. Removing one
 * calls Unmodify with the same lookup, so a change is reverted only by removing that exact
 * delegate.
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

public static class ScrollToSelection
{
	public static event ILContext.Manipulator Awake
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScrollToSelection.hook_Awake>(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScrollToSelection.hook_Awake>(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScrollToSelection.hook_Update>(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScrollToSelection.hook_Update>(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	/// <summary>
	/// ScrollToRect is resolved by its single RectTransform parameter, and GetMethod returns null
	/// if the parameter array no longer matches the game method.
	/// </summary>
	public static event ILContext.Manipulator ScrollToRect
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScrollToSelection.hook_ScrollToRect>(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("ScrollToRect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(RectTransform), }, null), (Delegate)value);
		}
		// Removal repeats the reflection lookup instead of reusing a cached result, so add and
		// remove resolve the same method as long as the game type is unchanged.
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScrollToSelection.hook_ScrollToRect>(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("ScrollToRect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(RectTransform), }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// This event edits the body of the parameterless constructor, which is separate from Unity
	/// lifecycle methods such as Awake.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.ScrollToSelection.hook_ctor>(typeof(global::RoR2.UI.ScrollToSelection).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.ScrollToSelection.hook_ctor>(typeof(global::RoR2.UI.ScrollToSelection).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}
}
