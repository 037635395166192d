/*
 * Exposes one event whose subscribers are IL manipulators for the parameterless constructor of
 * EntityStates.Missions.Moon.MoonBatteryDisabled. Each add is forwarded to
 * HookEndpointManager.Modify and each remove to Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using System;
using System.Reflection;

namespace IL.EntityStates.Missions.Moon
{
	public static class MoonBatteryDisabled
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array picks the no-argument instance
				// constructor, public or non-public.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDisabled.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDisabled.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
