/*
 * Offers hook events for the parameterless OnEnter method and the constructor of
 * EntityStates.Missions.Moon.MoonBatteryComplete, plus the delegate types those hooks use.
 * Subscribing a hook_ delegate resolves the target by reflection and passes it to
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. A hook receives an
 * orig_ delegate and the instance. Calling orig with self runs the original body, so a hook that
 * never calls it replaces that body.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Missions.Moon
{
	public static class MoonBatteryComplete
	{
		public static event MoonBatteryComplete.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryComplete.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryComplete.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MoonBatteryComplete.hook_ctor ctor
		{
			add
			{
				// The constructor hook is attached to the parameterless instance constructor found
				// with GetConstructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryComplete.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryComplete.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook can run its own code before or after orig(self), since it receives both the
		/// continuation and the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(MoonBatteryComplete.orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryComplete self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MoonBatteryComplete.orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryComplete self);

		/// <summary>
		/// orig_OnEnter takes only the instance, matching the instance method's implicit this
		/// argument, and returns void like OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryComplete self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryComplete self);
	}
}
