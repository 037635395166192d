/*
 * Lets callers wrap the game's FireRifle state methods with MonoMod On hooks, which run in place
 * of the original call. For each target, an orig_ delegate mirrors the original signature with the
 * instance first. A hook_ delegate takes that orig plus the same arguments. Adding a hook_
 * delegate to an event resolves the target by reflection and calls HookEndpointManager.Add, and
 * removing it calls Remove. Inside a hook, calling orig(self) runs the rest of the chain down to
 * the original body, and leaving that call out skips the body.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Sniper.SniperWeapon
{
	public static class FireRifle
	{
		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event hook_OnEnter OnEnter
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		/// <summary>
		/// Receives orig and the state instance. The hook decides whether and when to call
		/// orig(self), so its code can run before and after the original OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		/// <summary>
		/// Subscribing runs the add accessor below, which registers the hook with
		/// HookEndpointManager. Unsubscribe with the same delegate instance to take it off.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			// The type argument hook_OnEnter is the delegate type the endpoint manager receives.
			// The lookup accepts any access level but only an instance OnEnter with no parameters.
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event hook_OnExit OnExit
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		/// <summary>
		/// Works like hook_OnEnter but wraps OnExit; returning without calling orig leaves the
		/// original OnExit unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event hook_FixedUpdate FixedUpdate
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		/// <summary>
		/// Wraps FixedUpdate, so the hook body runs on every invocation of that method, not once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		/// <summary>
		/// The value this hook returns is the result that callers of GetMinimumInterruptPriority
		/// receive. Returning orig(self) keeps the original priority, while any other
		/// InterruptPriority replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Removal looks up the method again and hands the delegate to Remove; a different
			// delegate instance is not the one that was added.
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Static-initializer signature with no instance parameter, since a type initializer runs
		/// without an object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event hook_ctor ctor
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		/// <summary>
		/// Constructor hook: calling orig(self) runs the parameterless constructor body on the
		/// already allocated instance, so fields it sets hold their values only after that call
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array resolves the parameterless instance
				// constructor. Static is not in the flags, so the static initializer is never
				// chosen here.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
