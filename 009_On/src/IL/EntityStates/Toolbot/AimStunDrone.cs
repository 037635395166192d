/*
 * Exposes IL-manipulation events for four members of EntityStates.Toolbot.AimStunDrone: OnEnter,
 * OnExit, GetMinimumInterruptPriority and the parameterless constructor. Each add accessor
 * resolves its target by reflection and passes the manipulator to HookEndpointManager.Modify,
 * which lets it rewrite that member's IL. Each remove accessor resolves the same member again and
 * passes the manipulator to Unmodify. The generic argument names the matching hook delegate from
 * the On namespace, and no state is held here.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

using MonoMod.Cil;

namespace IL.EntityStates.Toolbot
{
#pragma warning disable CS1591
	public static class AimStunDrone
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup is by name plus an empty parameter list, so only a parameterless
				// instance OnEnter matches; Type.GetMethod returns null when none does.
				HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				// Pass the same delegate instance that was used with += so Unmodify can match the
				// earlier registration.
				HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor uses the same flags and empty signature, so only a parameterless
				// constructor is targeted.
				HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
	}

#pragma warning restore CS1591
}
