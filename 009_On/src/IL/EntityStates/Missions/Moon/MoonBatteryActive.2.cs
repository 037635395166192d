/*
 * Exposes five static events whose subscribers are IL manipulators for
 * EntityStates.Missions.Moon.MoonBatteryActive. The targets are its OnEnter, Update, FixedUpdate
 * and OnExit methods and its constructor. Each add accessor finds the target by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify, so the manipulator can rewrite
 * that method's IL. Each remove accessor finds the same target the same way and passes it to
 * Unmodify. The class holds no fields, and every call goes straight to HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Missions.Moon
{
	public static class MoonBatteryActive
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup matches any public or non-public instance method named OnEnter with
				// an empty parameter list, so an overload taking arguments is never chosen;
				// GetMethod returns null if no such method exists.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify receives the target resolved with the same name and flags as in add, so
				// the manipulator is matched against the same method it was registered on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// The method name string and the hook_Update type argument must refer to the same
				// method, because the string alone decides which body is edited.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array selects the parameterless instance
				// constructor, public or not, so the manipulator edits the body that runs when a
				// new object of this type is built.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
