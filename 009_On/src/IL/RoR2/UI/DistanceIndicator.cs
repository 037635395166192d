/*
 * Exposes events that attach or detach IL manipulators on RoR2.UI.DistanceIndicator's OnEnable,
 * OnDisable, static UpdateText and parameterless constructor by way of HookEndpointManager.Modify
 * and Unmodify. Each accessor resolves its target by reflection with fixed binding flags and
 * parameter types. The On hook delegate type is the generic argument of each call. A removal
 * passes the manipulator instance that was added earlier.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2.UI
{
	/// <summary>
	/// Contains methods to manipulate RoR2.UI.DistanceIndicator via MonoMod's IL manipulation.
	/// </summary>
    public static class DistanceIndicator
	{
		/// <summary>
		/// IL manipulation hook for RoR2.UI.DistanceIndicator.OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// The empty Type array restricts the match to an OnEnable with no parameters, and
				// NonPublic lets a private one be found.
				HookEndpointManager.Modify<On.RoR2.UI.DistanceIndicator.hook_OnEnable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DistanceIndicator.hook_OnEnable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DistanceIndicator.OnDisable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.DistanceIndicator.hook_OnDisable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DistanceIndicator.hook_OnDisable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DistanceIndicator.UpdateText.
		/// </summary>
		public static event ILContext.Manipulator UpdateText
		{
			add
			{
				// UpdateText is bound with Static instead of Instance, matching the static method
				// whose only parameter is a RoR2.UICamera, as the single-entry Type array
				// requires. Swapping in Instance here would no longer select that static method.
				HookEndpointManager.Modify<On.RoR2.UI.DistanceIndicator.hook_UpdateText>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("UpdateText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
			remove
			{
				// These flags and parameter types must stay identical to the add accessor so
				// removal targets the same method.
				HookEndpointManager.Unmodify<On.RoR2.UI.DistanceIndicator.hook_UpdateText>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("UpdateText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DistanceIndicator..ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance and an empty Type array selects the parameterless
				// instance constructor, not the static one.
				HookEndpointManager.Modify<On.RoR2.UI.DistanceIndicator.hook_ctor>(typeof(global::RoR2.UI.DistanceIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DistanceIndicator.hook_ctor>(typeof(global::RoR2.UI.DistanceIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

	}
}
