/*
 * Gives static events for attaching MonoMod IL manipulators to the game's Reload state, covering
 * OnEnter, FixedUpdate, OnExit, GetMinimumInterruptPriority and the parameterless constructor.
 * Adding a manipulator with += resolves the target through reflection and calls
 * HookEndpointManager.Modify. Removing it with -= resolves the target again and calls Unmodify. No
 * state is stored here, and each accessor is a single call. The On-side Reload hook delegate
 * serves as the type argument for every target.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Sniper.SniperWeapon
{
	/// <summary>
	/// Static and field-free; its events are its only members.
	/// </summary>
	public static class Reload
	{
		// MMHOOK -> Sniper.SniperWeapon.Reload: event Manipulator OnEnter
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// An empty Type array plus Public | NonPublic | Instance restricts the match to an
				// instance OnEnter with no parameters, regardless of access. DeclaredOnly is not
				// set, so public or protected methods inherited from a base type also qualify.
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Pass back the exact manipulator delegate given to add, because Unmodify identifies
			// what to detach by that delegate.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.Reload: event Manipulator FixedUpdate
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate is resolved fresh here and again in remove. If Reload has no
				// matching method, GetMethod yields null instead of a method.
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.Reload: event Manipulator OnExit
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit goes through the same reflection lookup; only the name string differs.
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.Reload: event Manipulator GetMinimumInterruptPriority
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Only the name and the empty parameter list decide the match; the
				// InterruptPriority return type is not checked.
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.Reload: event Manipulator ctor
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// A constructor needs GetConstructor rather than GetMethod. The empty Type array
				// selects the no-argument instance constructor, and the static initializer is
				// excluded because the flags omit Static.
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
