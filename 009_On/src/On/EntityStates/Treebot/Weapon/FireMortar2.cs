/*
 * Lets callers wrap the FireMortar2 entity state's methods and constructor with hook delegates.
 * Subscribing to an event passes the delegate to HookEndpointManager.Add for the matching member,
 * and unsubscribing passes it to Remove. Each hook_ delegate takes an orig_ delegate plus the
 * state instance as self, so a hook decides whether, when and how often the original runs by
 * calling orig(self). Targets are found by reflection as instance members, public or not, with no
 * parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot.Weapon
{
	public static class FireMortar2
	{
		public static event FireMortar2.hook_OnEnter OnEnter
		{
			add
			{
				// Add attaches the hook to OnEnter for all instances. A hook that never calls orig
				// skips the original body entirely.
				HookEndpointManager.Add<FireMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove matches on the delegate it is given, so pass the same instance that was
				// added.
				HookEndpointManager.Remove<FireMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireMortar2.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireMortar2.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar2.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireMortar2.hook_Fire Fire
		{
			add
			{
				HookEndpointManager.Add<FireMortar2.hook_Fire>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar2.hook_Fire>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook's return value is what callers of GetMinimumInterruptPriority see, whether it
		/// came from orig(self) or was chosen by the hook.
		/// </summary>
		public static event FireMortar2.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<FireMortar2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireMortar2.hook_ctor ctor
		{
			add
			{
				// The member is looked up with GetConstructor, so this hook wraps the
				// parameterless instance constructor. Calling orig(self) runs the constructor's
				// body on the object already passed as self.
				HookEndpointManager.Add<FireMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion. They are still
		/// public and serve as the event types above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FireMortar2.orig_OnEnter orig, global::EntityStates.Treebot.Weapon.FireMortar2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireMortar2.orig_FixedUpdate orig, global::EntityStates.Treebot.Weapon.FireMortar2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fire(FireMortar2.orig_Fire orig, global::EntityStates.Treebot.Weapon.FireMortar2 self);

		/// <summary>
		/// Returns InterruptPriority, matching the hooked method, so the hook must supply a result
		/// even when it does not call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireMortar2.orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.FireMortar2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireMortar2.orig_ctor orig, global::EntityStates.Treebot.Weapon.FireMortar2 self);

		/// <summary>
		/// Each orig_ delegate has the hooked method's own signature, with the instance moved to a
		/// first self parameter. Calling it runs the next hook in the chain, or the original method
		/// if no other hook is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.FireMortar2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Weapon.FireMortar2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Fire(global::EntityStates.Treebot.Weapon.FireMortar2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.FireMortar2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FireMortar2 self);
	}
}
