/*
 * Exposes each listed GhostGunController method, plus its parameterless constructor, as a static
 * event whose handlers are MonoMod IL manipulators. Subscribing with += passes the handler to
 * HookEndpointManager.Modify so the target method's IL is rewritten, and -= passes it to Unmodify.
 * Every accessor looks the target up again by reflection, using its name, public or non-public
 * instance binding and an exact parameter-type list, so overloads are told apart by signature. The
 * generic argument names the On hook delegate declared for the same method. No state is kept here;
 * registrations live in the manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	public static class GhostGunController
	{
		/// <summary>
		/// Type.EmptyTypes limits the lookup to the zero-argument Start; the game type is written
		/// with global:: because inside namespace IL.RoR2 a bare RoR2 would resolve to IL.RoR2, and
		/// GhostGunController alone would name this class.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Keep the manipulator in a variable when subscribing so this accessor can be
				// given the same delegate that was added.
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The two Vector3 entries must match Fire's parameters in count, order and type; if the
		/// target's signature differs, GetMethod returns null instead of a method.
		/// </summary>
		public static event ILContext.Manipulator Fire
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// DamageReport also needs global:: for the same namespace reason as the declaring type.
		/// </summary>
		public static event ILContext.Manipulator CheckForKill
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		/// <summary>
		/// CalcDamage is found as the zero-argument overload.
		/// </summary>
		public static event ILContext.Manipulator CalcDamage
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GameObject needs no global:: prefix because it comes from the UnityEngine using
		/// directive and has no clashing name under IL.
		/// </summary>
		public static event ILContext.Manipulator HasLoS
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
			}
		}

		/// <summary>
		/// WillHit has the same single GameObject parameter as HasLoS; only the name string
		/// separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator WillHit
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
			}
		}

		/// <summary>
		/// FindTarget is matched with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator FindTarget
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is matched with an empty parameter list, like Start.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructors are reached through GetConstructor rather than GetMethod; the Instance flag
		/// excludes any static constructor, and EmptyTypes picks the parameterless one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
