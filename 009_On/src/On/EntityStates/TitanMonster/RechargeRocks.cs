/*
 * Wraps calls to the game's EntityStates.TitanMonster.RechargeRocks methods with handlers, and
 * declares the delegate types those handlers use. Adding a handler resolves the target method or
 * constructor by reflection and passes it to HookEndpointManager.Add; removing it repeats the
 * lookup and calls Remove with the same delegate. A handler has a hook_ signature: it receives an
 * orig_ delegate and the state instance. Calling orig runs the original body, or the next handler
 * in the chain; not calling it skips the original. The IL-side RechargeRocks class uses these
 * hook_ types as type arguments.
 */
using System;
using On.EntityStates.TitanMonster;

namespace On.EntityStates.TitanMonster
{
    /// <summary>
    /// The name matches the game type, which is why every game reference here is written with the
    /// global:: prefix.
    /// </summary>
    public static class RechargeRocks
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// An empty Type array with Instance, Public and NonPublic picks the parameterless
				// OnEnter at any access level; the handler is then wrapped around it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the same lookup and needs the same delegate instance that was
				// added. A new lambda with the same body would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// An OnExit handler takes orig_OnExit and the state instance; leaving out the orig call
		/// stops the original OnExit from running.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// FixedUpdate is looked up the same way, and every add registers another handler, even if
		/// that delegate was already added.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The handler's return value replaces the original's result. Returning orig(self)
				// keeps the original priority, and returning a different InterruptPriority
				// overrides it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with instance-only flags and no parameter types picks the
				// parameterless constructor. A handler here runs for each new RechargeRocks built
				// through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// The constructor lookup here matches the one in add, so Remove finds the
				// registration that Add made.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsableState.Never hides this delegate from editor completion lists; it stays
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.TitanMonster.RechargeRocks.orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.TitanMonster.RechargeRocks.orig_ctor orig, global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.TitanMonster.RechargeRocks.orig_OnEnter orig, global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.TitanMonster.RechargeRocks.orig_OnExit orig, global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.TitanMonster.RechargeRocks.orig_FixedUpdate orig, global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.RechargeRocks self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.TitanMonster.RechargeRocks.orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.RechargeRocks self);
	}
}
