/*
 * Lets callers rewrite the IL bodies of methods and of the parameterless constructor of the game's
 * EntityStates.TitanMonster.FireMegaLaser state. Adding an ILContext.Manipulator to an event looks
 * up the target by reflection and passes it to HookEndpointManager.Modify. Removing it repeats
 * that lookup and passes the same delegate to Unmodify, so a manipulator is undone only by
 * removing the exact delegate that was added. The class holds no state of its own; the
 * registrations are kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using EntityStates;
using EntityStates.TitanMonster;
using UnityEngine.Networking;

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// This class has the same name as the game type, so every typeof below uses the global::
    /// prefix. Without it, name lookup inside namespace IL.EntityStates.TitanMonster would find the
    /// IL namespace branch first, not the game's EntityStates namespace.
    /// </summary>
    public static class FireMegaLaser
    {
		/// <summary>
		/// Instance with Public and NonPublic matches the method whatever its access level. The
		/// empty Type array then narrows the match to the overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup runs again on every add, and nothing is cached. If no parameterless
				// instance OnEnter exists, GetMethod returns null, and that null is what Modify
				// receives.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so that it names the same MethodBase that
				// add registered the manipulator against.
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), (Delegate)value);
			}
		}
		/// <summary>
		/// UpdateLockOn may be non-public on the game type, which is why the NonPublic flag is in
		/// every lookup here.
		/// </summary>
		public static event ILContext.Manipulator UpdateLockOn
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), (Delegate)value);
			}
		}
		/// <summary>
		/// GetMinimumInterruptPriority returns a value, so any IL a manipulator leaves in place
		/// must still push a value before each ret.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator FireBullet
		{
			add
			{
				// The four-element array selects the FireBullet overload whose parameters are
				// exactly Transform, Ray, string and float, in that order. Changing a type or the
				// order makes GetMethod find a different overload or none.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
						typeof(Transform),
						typeof(Ray),
						typeof(string),
						typeof(float)
				}, null), value);
			}
			remove
			{
				// Remove must list the same four types as add, or it would resolve a method other
				// than the one that was modified.
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
						typeof(Transform),
						typeof(Ray),
						typeof(string),
						typeof(float)
				}, null), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The single-element array matches the OnSerialize overload that takes one
				// UnityEngine.Networking NetworkWriter.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[1]
				{
						typeof(NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[1]
				{
						typeof(NetworkWriter)
				}, null), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// This is the counterpart of the OnSerialize lookup: the overload that takes one
				// NetworkReader.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[1]
				{
						typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[1]
				{
						typeof(NetworkReader)
				}, null), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty array picks the parameterless instance constructor.
				// A static initializer is not matched, because only the Instance flag is given.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), value);
			}
			remove
			{
				// This uses the same constructor lookup as add, so Unmodify targets the
				// constructor that Modify changed.
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (Type[])new Type[0], null), (Delegate)value);
			}
		}
    }
}
