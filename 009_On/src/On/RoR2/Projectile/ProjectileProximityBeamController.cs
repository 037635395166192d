/*
 * Lets callers wrap methods of RoR2's ProjectileProximityBeamController at runtime with MonoMod
 * HookGen detours. Each hookable member has an event plus an orig_/hook_ delegate pair. Adding a
 * hook_ delegate finds the target member by reflection and registers it through
 * HookEndpointManager.Add, and removing it calls Remove with the same lookup. When the game calls
 * the target, the hook receives an orig_ delegate and the instance. The hook decides whether and
 * when to call orig, and so whether the original body runs at all. The hook_ types here also serve
 * as the generic arguments for the IL.RoR2.Projectile class of the same name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Projectile
{
	/// <summary>
	/// Collects the event, orig_ delegate and hook_ delegate for each hooked member. Delegate
	/// signatures mirror the target member, with the instance passed first as self.
	/// </summary>
	public static class ProjectileProximityBeamController
	{
		/// <summary>
		/// Hooks the parameterless instance constructor. A hook that never calls orig stops the
		/// original constructor body from running for that instance.
		/// </summary>
		public static event ProjectileProximityBeamController.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ProjectileProximityBeamController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileProximityBeamController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Stands for the original constructor, or the next hook in the chain. Calling it with self
		/// runs that code. The EditorBrowsable(Never) attribute hides it from editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileProximityBeamController self);

		/// <summary>
		/// A handler gets the original as orig plus the instance under construction. It can run
		/// code before or after orig(self), or skip orig entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ProjectileProximityBeamController.orig_ctor orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

		/// <summary>
		/// Binds to the parameterless Awake, whether public or not. Unity calls Awake, so an
		/// attached hook runs once for each component that Unity wakes.
		/// </summary>
		public static event ProjectileProximityBeamController.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<ProjectileProximityBeamController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileProximityBeamController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileProximityBeamController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ProjectileProximityBeamController.orig_Awake orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

		/// <summary>
		/// Wraps the parameterless ClearList. The remove accessor repeats the same reflection
		/// lookup, so the pair targets one method.
		/// </summary>
		public static event ProjectileProximityBeamController.hook_ClearList ClearList
		{
			add
			{
				HookEndpointManager.Add<ProjectileProximityBeamController.hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileProximityBeamController.hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearList(global::RoR2.Projectile.ProjectileProximityBeamController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearList(ProjectileProximityBeamController.orig_ClearList orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

		/// <summary>
		/// Wraps FixedUpdate, which Unity calls on each physics step, so the hook also runs at that
		/// rate for every active instance.
		/// </summary>
		public static event ProjectileProximityBeamController.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ProjectileProximityBeamController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileProximityBeamController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileProximityBeamController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ProjectileProximityBeamController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

		/// <summary>
		/// Wraps the parameterless UpdateServer. The shape of its delegates matches those of
		/// ClearList and Awake.
		/// </summary>
		public static event ProjectileProximityBeamController.hook_UpdateServer UpdateServer
		{
			add
			{
				HookEndpointManager.Add<ProjectileProximityBeamController.hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileProximityBeamController.hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateServer(global::RoR2.Projectile.ProjectileProximityBeamController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateServer(ProjectileProximityBeamController.orig_UpdateServer orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

		/// <summary>
		/// Matches only the overload whose parameters are exactly (Vector3, Vector3). Position and
		/// forward are passed to the hook in that order.
		/// </summary>
		public static event ProjectileProximityBeamController.hook_FindNextTarget FindNextTarget
		{
			add
			{
				HookEndpointManager.Add<ProjectileProximityBeamController.hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileProximityBeamController.hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Calls the original FindNextTarget and returns its HurtBox. A hook may return this value,
		/// change it, or return a different HurtBox instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox orig_FindNextTarget(global::RoR2.Projectile.ProjectileProximityBeamController self, Vector3 position, Vector3 forward);

		/// <summary>
		/// The hook's return value becomes the result of FindNextTarget for the caller. If the hook
		/// skips orig, the original search does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox hook_FindNextTarget(ProjectileProximityBeamController.orig_FindNextTarget orig, global::RoR2.Projectile.ProjectileProximityBeamController self, Vector3 position, Vector3 forward);

		/// <summary>
		/// Binds to the instance method with the literal name &lt;FindNextTarget&gt;b__24_0 that
		/// takes one HurtBox. A change to that name in the target assembly makes the lookup miss.
		/// </summary>
		public static event ProjectileProximityBeamController.hook_FindNextTargetFilter FindNextTargetFilter
		{
			add
			{
				HookEndpointManager.Add<ProjectileProximityBeamController.hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileProximityBeamController.hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
		}

		/// <summary>
		/// Calls the original per-HurtBox predicate and returns its bool result for the HurtBox it
		/// is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FindNextTargetFilter(global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);

		/// <summary>
		/// Whatever bool the hook returns replaces the original predicate's answer for that
		/// HurtBox. Returning orig(self, hurtBox) leaves the original behavior unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindNextTargetFilter(ProjectileProximityBeamController.orig_FindNextTargetFilter orig, global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);
	}
}
