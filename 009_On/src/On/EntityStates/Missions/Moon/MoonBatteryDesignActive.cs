/*
 * Lets callers wrap five members of EntityStates.Missions.Moon.MoonBatteryDesignActive with hook
 * delegates: the parameterless OnEnter, OnExit, FixedUpdate and CreatePulseServer methods and the
 * parameterless constructor. Each event's add accessor resolves its target by reflection and
 * registers the delegate through HookEndpointManager.Add; the remove accessor resolves the same
 * target and calls Remove. Every hook_ delegate receives the matching orig_ delegate and the
 * instance. Invoking orig(self) runs the original body, and a hook may run code before or after
 * that call or skip it. EditorBrowsable(Never) hides the delegate types from editor completion
 * without limiting their use.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.Missions.Moon
{
	public static class MoonBatteryDesignActive
	{
		public static event MoonBatteryDesignActive.hook_OnEnter OnEnter
		{
			add
			{
				// The query matches public and non-public instance methods named OnEnter with no
				// parameters; the hook_OnEnter type argument fixes the signature a subscriber must
				// have.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryDesignActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove is given the target from the same query as Add, so the delegate is looked
				// up on the method it was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryDesignActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MoonBatteryDesignActive.hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryDesignActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryDesignActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MoonBatteryDesignActive.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// FixedUpdate is resolved by its name string; a static or parameter-taking
				// FixedUpdate would fail the Instance flag or the empty type array and not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryDesignActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryDesignActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MoonBatteryDesignActive.hook_CreatePulseServer CreatePulseServer
		{
			add
			{
				// The string and the hook_CreatePulseServer type argument both refer to the one
				// CreatePulseServer method and must stay in step.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryDesignActive.hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryDesignActive.hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MoonBatteryDesignActive.hook_ctor ctor
		{
			add
			{
				// The target comes from GetConstructor, so this event wraps object construction
				// rather than a named method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryDesignActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryDesignActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePulseServer(MoonBatteryDesignActive.orig_CreatePulseServer orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(MoonBatteryDesignActive.orig_FixedUpdate orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(MoonBatteryDesignActive.orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(MoonBatteryDesignActive.orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MoonBatteryDesignActive.orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePulseServer(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
	}
}
