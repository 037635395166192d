/*
 * Wraps methods of the game's Reload state with MonoMod On hooks: OnEnter, FixedUpdate, OnExit,
 * GetMinimumInterruptPriority and the parameterless constructor. Each target has an orig_ delegate
 * with the original signature and a hook_ delegate that receives orig first, then the Reload
 * instance. An event's add accessor reflects the target and passes the hook to
 * HookEndpointManager.Add, and remove passes it to Remove. A hook that calls orig(self) lets the
 * remaining hooks and the original method run, and one that does not replaces them. Nothing is
 * stored in the class itself.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Sniper.SniperWeapon
{
	public static class Reload
	{
		// MMHOOK -> Sniper.SniperWeapon.Reload: event hook_OnEnter OnEnter
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Sniper.SniperWeapon.Reload self);

		/// <summary>
		/// Code placed before orig(self) runs before Reload's OnEnter body, and code after it runs
		/// once that body returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Sniper.SniperWeapon.Reload self);

		/// <summary>
		/// Subscribe with += to attach a hook_OnEnter; -= must be given the same delegate to detach
		/// it.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Public | NonPublic | Instance with no parameter types finds OnEnter at any
				// access level. Since DeclaredOnly is not set, this includes an inherited public
				// or protected OnEnter.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.Reload: event hook_FixedUpdate FixedUpdate
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Sniper.SniperWeapon.Reload self);

		/// <summary>
		/// Skipping orig(self) here stops Reload's own FixedUpdate logic for that call only; later
		/// calls go through the hook again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Sniper.SniperWeapon.Reload self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.Reload: event hook_OnExit OnExit
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Sniper.SniperWeapon.Reload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Sniper.SniperWeapon.Reload self);

		public static event hook_OnExit OnExit
		{
			add
			{
				// The target is reflected anew on every add and remove; nothing is cached.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.Reload: event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Sniper.SniperWeapon.Reload self);

		/// <summary>
		/// Whatever InterruptPriority this hook returns becomes the method's result. Pass through
		/// orig(self) to keep the original value, or return another value to change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Sniper.SniperWeapon.Reload self);

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Remove resolves the same method and uses the delegate to find which hook to take
				// off.
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Static-initializer form with no self argument, because a type initializer has no
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		// MMHOOK -> Sniper.SniperWeapon.Reload: event hook_ctor ctor
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Sniper.SniperWeapon.Reload self);

		/// <summary>
		/// orig(self) runs the no-argument constructor body on the instance that already exists, so
		/// members it assigns are set only after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Sniper.SniperWeapon.Reload self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor. Static is absent from the flags, so the static initializer is out
				// of reach.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
