/*
 * Exposes IL-manipulator events for four members of RoR2.UI.HUDSpeedometer: EstimateSpeed, Update,
 * FixedUpdate and its parameterless constructor. Subscribing with += runs an add accessor, which
 * looks the target up by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs a remove accessor, which resolves the
 * same member and calls Unmodify. The class keeps no state of its own; HookEndpointManager holds
 * the registrations.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2.UI
{
	public static class HUDSpeedometer
	{
		/// <summary>
		/// The lookup types must match EstimateSpeed exactly, in order: a Vector3 passed by
		/// reference, then a Vector3 and a float; if they do not, GetMethod finds no method.
		/// </summary>
		public static event ILContext.Manipulator EstimateSpeed
		{
			add
			{
				// The type argument is the matching On hook delegate, so this IL edit targets the
				// same method that On.RoR2.UI.HUDSpeedometer.EstimateSpeed detours.
				HookEndpointManager.Modify<On.RoR2.UI.HUDSpeedometer.hook_EstimateSpeed>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3),
					typeof(float)
				}, null), value);
			}
			// Removal repeats the lookup with identical flags and types instead of keeping a
			// stored handle, so it reaches the same method that add edited.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDSpeedometer.hook_EstimateSpeed>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the match to an Update overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.HUDSpeedometer.hook_Update>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDSpeedometer.hook_Update>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.HUDSpeedometer.hook_FixedUpdate>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDSpeedometer.hook_FixedUpdate>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with no parameter types selects the parameterless instance constructor,
		/// and BindingFlags.Instance leaves out any static constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.HUDSpeedometer.hook_ctor>(typeof(global::RoR2.UI.HUDSpeedometer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDSpeedometer.hook_ctor>(typeof(global::RoR2.UI.HUDSpeedometer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
