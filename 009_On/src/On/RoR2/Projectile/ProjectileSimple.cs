/*
 * Lets callers wrap methods of RoR2's ProjectileSimple at runtime with MonoMod HookGen detours.
 * Each event's add accessor finds the target constructor or method by reflection, including
 * non-public instance members, and registers the caller's hook_ delegate with
 * HookEndpointManager.Add. Remove does the same lookup and calls HookEndpointManager.Remove. Each
 * hook gets an orig_ delegate that runs the original body, or the next hook, and it controls
 * whether that call happens. Several targets are Unity messages (Awake, OnEnable, Start,
 * OnDisable, FixedUpdate), so their hooks run whenever Unity sends those messages to a
 * ProjectileSimple.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Projectile
{
	/// <summary>
	/// Holds the event and the orig_/hook_ delegate pair for each member. In every delegate the
	/// ProjectileSimple instance comes first, as self.
	/// </summary>
	public static class ProjectileSimple
	{
		/// <summary>
		/// Hooks the parameterless instance constructor, found with GetConstructor. Skipping orig
		/// in the hook means the original constructor body never runs.
		/// </summary>
		public static event ProjectileSimple.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ProjectileSimple.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSimple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileSimple.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSimple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Invoking this with self runs the original constructor, or the next hook in the chain.
		/// EditorBrowsable(Never) keeps it out of completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ProjectileSimple.orig_ctor orig, global::RoR2.Projectile.ProjectileSimple self);

		/// <summary>
		/// Wraps Awake. Unity calls Awake before OnEnable and Start, so code placed around orig
		/// here runs earliest among the lifecycle hooks in this class.
		/// </summary>
		public static event ProjectileSimple.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<ProjectileSimple.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileSimple.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ProjectileSimple.orig_Awake orig, global::RoR2.Projectile.ProjectileSimple self);

		/// <summary>
		/// Wraps OnEnable, which Unity calls each time the component becomes enabled. The hook can
		/// therefore run several times for one instance.
		/// </summary>
		public static event ProjectileSimple.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<ProjectileSimple.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileSimple.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ProjectileSimple.orig_OnEnable orig, global::RoR2.Projectile.ProjectileSimple self);

		/// <summary>
		/// Wraps Start. Unity calls Start once, before the first FixedUpdate of that component.
		/// </summary>
		public static event ProjectileSimple.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<ProjectileSimple.hook_Start>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileSimple.hook_Start>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ProjectileSimple.orig_Start orig, global::RoR2.Projectile.ProjectileSimple self);

		/// <summary>
		/// Wraps OnDisable, which Unity calls whenever the component is disabled or destroyed. The
		/// lookup requires a parameterless instance method.
		/// </summary>
		public static event ProjectileSimple.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<ProjectileSimple.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileSimple.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ProjectileSimple.orig_OnDisable orig, global::RoR2.Projectile.ProjectileSimple self);

		/// <summary>
		/// Wraps FixedUpdate, so the hook runs on each physics step for every enabled
		/// ProjectileSimple. Costly work in the hook grows with the number of live projectiles.
		/// </summary>
		public static event ProjectileSimple.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ProjectileSimple.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileSimple.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ProjectileSimple.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSimple self);

		/// <summary>
		/// Only the single-float overload is matched. Any SetForwardSpeed with a different
		/// parameter list is never chosen.
		/// </summary>
		public static event ProjectileSimple.hook_SetForwardSpeed SetForwardSpeed
		{
			add
			{
				HookEndpointManager.Add<ProjectileSimple.hook_SetForwardSpeed>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("SetForwardSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProjectileSimple.hook_SetForwardSpeed>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("SetForwardSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Passing a different speed to this delegate than the hook received changes the value the
		/// original method sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetForwardSpeed(global::RoR2.Projectile.ProjectileSimple self, float speed);

		/// <summary>
		/// The handler gets orig, the instance and the requested speed. It can adjust the speed,
		/// forward it unchanged, or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetForwardSpeed(ProjectileSimple.orig_SetForwardSpeed orig, global::RoR2.Projectile.ProjectileSimple self, float speed);
	}
}
