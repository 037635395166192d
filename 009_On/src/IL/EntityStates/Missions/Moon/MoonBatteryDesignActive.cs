/*
 * Provides IL-manipulation events for four parameterless instance methods of
 * EntityStates.Missions.Moon.MoonBatteryDesignActive (OnEnter, OnExit, FixedUpdate and
 * CreatePulseServer) and for its parameterless constructor. Subscribing looks up the target with
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify, which lets the
 * manipulator edit that method's IL. Unsubscribing repeats the lookup and calls Unmodify. The
 * class holds no fields, so every call reaches HookEndpointManager directly.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.Missions.Moon
{
	public static class MoonBatteryDesignActive
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// BindingFlags.Instance excludes static methods, and new Type[0] excludes
				// overloads with parameters, so only an instance OnEnter taking no arguments can
				// match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The remove path builds the same reflection query as add, so Unmodify receives
				// the identical target method for this manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate is found by the same query shape; a FixedUpdate declared static or
				// with parameters would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator CreatePulseServer
		{
			add
			{
				// CreatePulseServer is looked up by its name as a string, so renaming that method
				// on the target type leaves GetMethod returning null here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Detaching repeats the add accessor's lookup exactly and passes that target to
				// Unmodify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// For the constructor the lookup uses GetConstructor instead of GetMethod,
				// selecting the parameterless instance constructor whether public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
