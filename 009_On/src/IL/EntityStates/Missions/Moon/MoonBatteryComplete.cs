/*
 * Lets IL manipulators be attached to and detached from two members of
 * EntityStates.Missions.Moon.MoonBatteryComplete: its parameterless OnEnter method and its
 * parameterless constructor. Each accessor resolves the target by reflection on every call and
 * forwards it, with the subscribed manipulator, to HookEndpointManager.Modify or Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Missions.Moon
{
	public static class MoonBatteryComplete
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Because NonPublic is included, a private or protected OnEnter is found as well
				// as a public one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty type array restricts the match to the constructor that takes no
				// arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
