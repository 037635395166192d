/*
 * Lets a hook delegate wrap the parameterless constructor of
 * EntityStates.Missions.Moon.MoonBatteryDisabled. Adding to ctor registers the hook through
 * HookEndpointManager.Add and removing calls Remove, both on the constructor found by
 * GetConstructor. The hook receives an orig_ctor delegate plus the instance being built.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Missions.Moon
{
	public static class MoonBatteryDisabled
	{
		public static event MoonBatteryDisabled.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryDisabled.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryDisabled.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MoonBatteryDisabled.orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryDisabled self);

		/// <summary>
		/// orig_ctor takes only self; a hook that calls orig(self) lets the original constructor
		/// body run on that instance, and skipping the call skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryDisabled self);
	}
}
