/*
 * Exposes detour events for nine members of the Titan mega-laser state, covering its lifecycle,
 * per-frame update, interrupt priority, bullet firing, network serialization and construction.
 * Each event's add accessor finds the target by reflection, using its name and exact parameter
 * types, and registers the handler with HookEndpointManager.Add. The remove accessor calls Remove.
 * A handler receives an orig delegate, the state instance as self, and the original arguments, so
 * it can run code around the original, change the arguments it passes on, or skip the original.
 * The nested hook_ and orig_ delegates define these signatures pair by pair.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
namespace On.EntityStates.TitanMonster
{
	public static class FireMegaLaser
	{
		public static event FireMegaLaser.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup runs again on every add and remove. It selects the instance OnEnter
				// that takes no parameters, whether it is public or not.
				HookEndpointManager.Add<FireMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireMegaLaser.hook_OnExit OnExit
		{
			add
			{
				// To detach a hook, remove the same delegate instance that was attached; a
				// different delegate will not undo the first one.
				HookEndpointManager.Add<FireMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireMegaLaser.hook_UpdateLockOn UpdateLockOn
		{
			add
			{
				// UpdateLockOn is resolved like the other parameterless void members, so its hook
				// gets only orig and self.
				HookEndpointManager.Add<FireMegaLaser.hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireMegaLaser.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// FixedUpdate is matched by name with no parameters; a hook that never calls orig
				// stops the original per-frame body from running.
				HookEndpointManager.Add<FireMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireMegaLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The target returns an InterruptPriority, so hooks on this event must return one
				// too. Returning orig(self) keeps the original priority, and returning another
				// value replaces it.
				HookEndpointManager.Add<FireMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireMegaLaser.hook_FireBullet FireBullet
		{
			add
			{
				// The Type array must list Transform, Ray, string and float in exactly this order.
				// If the target's declared parameters differ, GetMethod finds no match.
				HookEndpointManager.Add<FireMegaLaser.hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(Ray), typeof(string), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(Ray), typeof(string), typeof(float) }, null), value);
			}
		}

		public static event FireMegaLaser.hook_OnSerialize OnSerialize
		{
			add
			{
				// OnSerialize is matched by its single NetworkWriter parameter. OnDeserialize
				// reads from a NetworkReader, so hooks that change what one side writes or reads
				// need a matching change on the other side.
				HookEndpointManager.Add<FireMegaLaser.hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
		}

		public static event FireMegaLaser.hook_OnDeserialize OnDeserialize
		{
			add
			{
				// OnDeserialize is matched by its single NetworkReader parameter.
				HookEndpointManager.Add<FireMegaLaser.hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		public static event FireMegaLaser.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes selects only the parameterless instance
				// constructor.
				HookEndpointManager.Add<FireMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion; they only type
		/// the hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FireMegaLaser.orig_OnEnter orig, global::EntityStates.TitanMonster.FireMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(FireMegaLaser.orig_OnExit orig, global::EntityStates.TitanMonster.FireMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLockOn(FireMegaLaser.orig_UpdateLockOn orig, global::EntityStates.TitanMonster.FireMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireMegaLaser.orig_FixedUpdate orig, global::EntityStates.TitanMonster.FireMegaLaser self);

		/// <summary>
		/// Unlike the other hooks, this one returns the priority that the hooked call yields to its
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireMegaLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.FireMegaLaser self);

		/// <summary>
		/// The four original arguments follow orig and self. A hook can therefore pass altered
		/// values to orig, such as a different aimRay, targetMuzzle or maxDistance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBullet(FireMegaLaser.orig_FireBullet orig, global::EntityStates.TitanMonster.FireMegaLaser self, Transform modelTransform, Ray aimRay, string targetMuzzle, float maxDistance);

		/// <summary>
		/// The writer passed to the hook is the one the caller supplied, and the hook forwards it
		/// when it invokes orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(FireMegaLaser.orig_OnSerialize orig, global::EntityStates.TitanMonster.FireMegaLaser self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(FireMegaLaser.orig_OnDeserialize orig, global::EntityStates.TitanMonster.FireMegaLaser self, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireMegaLaser.orig_ctor orig, global::EntityStates.TitanMonster.FireMegaLaser self);

		/// <summary>
		/// Each orig delegate matches its target's signature with the instance first as self.
		/// Invoking it runs the original method or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TitanMonster.FireMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.TitanMonster.FireMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLockOn(global::EntityStates.TitanMonster.FireMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.FireMegaLaser self);

		/// <summary>
		/// The priority returned by orig_GetMinimumInterruptPriority is the value a hook can pass
		/// through unchanged or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.FireMegaLaser self);

		/// <summary>
		/// To run the original firing logic, call orig_FireBullet with self followed by the four
		/// arguments in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBullet(global::EntityStates.TitanMonster.FireMegaLaser self, Transform modelTransform, Ray aimRay, string targetMuzzle, float maxDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.TitanMonster.FireMegaLaser self, NetworkWriter writer);

		/// <summary>
		/// orig_OnDeserialize takes the same reader, so a hook that reads from it before calling
		/// orig changes where the original starts reading.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.TitanMonster.FireMegaLaser self, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.FireMegaLaser self);
	}
}
