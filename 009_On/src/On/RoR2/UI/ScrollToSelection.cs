/*
 * Provides On-style detour events for the scroll-to-selection UI component. Each target method has
 * an orig_ delegate matching its signature, with the instance as the first argument, and a hook_
 * delegate that also receives that orig. Each event's add and remove accessors pass the reflected
 * method and the hook to HookEndpointManager.Add or Remove. A subscribed hook runs in place of the
 * game method, and the original body, or the next hook in the chain, runs only if the hook invokes
 * orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.UI;

namespace On.RoR2.UI;

public static class ScrollToSelection
{
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from IntelliSense listings, but they stay
	/// public so hook code can name them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.UI.ScrollToSelection self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ScrollToSelection self);

	/// <summary>
	/// Awake is looked up with no parameter types and with both public and non-public instance
	/// flags, so it is matched whether or not it is public.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RoR2.UI.ScrollToSelection self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ScrollToSelection self);

	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ScrollToRect(global::RoR2.UI.ScrollToSelection self, RectTransform targetRectTransform);

	/// <summary>
	/// A hook has to pass targetRectTransform on to orig itself, and it may substitute a different
	/// RectTransform before doing so.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ScrollToRect(orig_ScrollToRect orig, global::RoR2.UI.ScrollToSelection self, RectTransform targetRectTransform);

	public static event hook_ScrollToRect ScrollToRect
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("ScrollToRect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(RectTransform) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.ScrollToSelection).GetMethod("ScrollToRect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(RectTransform) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.UI.ScrollToSelection self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ScrollToSelection self);

	/// <summary>
	/// Hooking the constructor wraps object construction, and a hook that never calls orig leaves
	/// the constructor body unrun.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.ScrollToSelection).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.ScrollToSelection).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}
}
