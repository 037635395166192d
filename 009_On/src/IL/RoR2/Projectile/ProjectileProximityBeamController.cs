/*
 * Lets callers rewrite the IL bodies of members of RoR2's ProjectileProximityBeamController at
 * runtime. Each event's add accessor finds one target member by reflection and passes it, with the
 * caller's ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument on each call is the matching hook delegate
 * type from the On.RoR2.Projectile class of the same name, which ties both classes to one endpoint
 * per target member. The accessors keep no state of their own; any bookkeeping happens inside
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2.Projectile
{
	/// <summary>
	/// Exposes one event per hookable member of the target type. Subscribing with += applies an IL
	/// manipulator to that member, and unsubscribing with -= takes it back off.
	/// </summary>
	public static class ProjectileProximityBeamController
	{
		/// <summary>
		/// The lookup uses Instance | Public | NonPublic, so a private Awake is found as well. An
		/// empty Type array matches only the overload that takes no parameters. If no such method
		/// exists, GetMethod returns null, and that null goes straight to Modify.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Follows the Awake pattern, but targets the parameterless instance method named
		/// ClearList.
		/// </summary>
		public static event ILContext.Manipulator ClearList
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Follows the same pattern, aimed at the parameterless UpdateServer; FixedUpdate above is
		/// built the same way.
		/// </summary>
		public static event ILContext.Manipulator UpdateServer
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameter list must be exactly (Vector3, Vector3), in that order, for GetMethod to
		/// match. An overload with any other signature is never selected. If the target's signature
		/// changes, the lookup finds nothing.
		/// </summary>
		public static event ILContext.Manipulator FindNextTarget
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			// The removal repeats the identical two-Vector3 lookup, so Unmodify receives the same
			// method that Modify was given.
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod. With an empty Type array, only the
		/// parameterless instance constructor is chosen.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The target is found by the literal name &lt;FindNextTarget&gt;b__24_0 with a single
		/// HurtBox parameter. The name must match the target assembly exactly; if it does not, the
		/// lookup yields null.
		/// </summary>
		public static event ILContext.Manipulator FindNextTargetFilter
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
			// Uses the same literal name and HurtBox signature as the add accessor, so that
			// detaching reaches the member that was modified.
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
		}
	}
}
