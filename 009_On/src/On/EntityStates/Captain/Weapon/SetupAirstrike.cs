/*
 * Lets callers detour SetupAirstrike's entry, per-tick, exit and constructor methods by
 * subscribing hook delegates to static events. Subscribing registers the hook with
 * HookEndpointManager.Add on the method found by reflection, and unsubscribing repeats the lookup
 * and calls Remove.
 */
using EntityStates.Captain.Weapon;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Captain.Weapon
{
	public static partial class SetupAirstrike
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Add installs the delegate as a detour on OnEnter rather than as an IL edit. The
				// empty Type array limits the lookup to the parameterless overload.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove gets the same lookup and the same delegate as Add, so the detour
				// installed above can be matched and taken off.
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event hook_OnExit OnExit
		{
			add
			{
				// Instance without Static, together with Public and NonPublic, finds OnExit
				// whatever its access level.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and an empty Type array resolves the
				// parameterless instance constructor and leaves out any static constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
