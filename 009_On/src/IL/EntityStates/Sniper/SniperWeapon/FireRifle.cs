/*
 * Exposes static events that attach MonoMod IL manipulators to the bodies of the game's FireRifle
 * state: OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and its parameterless
 * constructor. Subscribing with += runs an add accessor that finds the target by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= passes the
 * same pair to Unmodify. The class keeps no fields, so HookEndpointManager holds the record of
 * what is attached. Each generic argument is the matching hook delegate type from the On-side
 * FireRifle class.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Sniper.SniperWeapon
{
	/// <summary>
	/// A manipulator receives an ILContext for the target method and edits its instructions, rather
	/// than wrapping the call the way the On-side hooks do.
	/// </summary>
	public static class FireRifle
	{
		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event Manipulator OnEnter
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// The flags Public | NonPublic | Instance and an empty Type array select an instance
			// OnEnter with no parameters, whatever its access level. DeclaredOnly is absent, so an
			// inherited public or protected OnEnter would be found if FireRifle declares none. The
			// null binder and null modifiers keep the default matching.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Unmodify works from the delegate it is given, so keep the manipulator instance that
			// was added and pass that same instance back.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event Manipulator OnExit
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			// The MethodInfo is looked up again on every add and remove; nothing is cached between
			// calls.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event Manipulator FixedUpdate
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			// FixedUpdate is picked only by its name and an empty parameter list, so an overload
			// that takes parameters would not match.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event Manipulator GetMinimumInterruptPriority
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			// Return type plays no part in the match; only the name and the empty parameter list
			// do.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		// MMHOOK -> Sniper.SniperWeapon.FireRifle: event Manipulator ctor
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor. Static is absent from the flags, so the type's static initializer is
			// not a candidate.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
