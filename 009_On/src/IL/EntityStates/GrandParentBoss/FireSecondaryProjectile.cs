/*
 * Lets callers rewrite the IL of methods on EntityStates.GrandParentBoss.FireSecondaryProjectile.
 * Adding a handler to an event passes the ILContext.Manipulator and the target method to
 * HookEndpointManager.Modify, and removing it passes the same pair to Unmodify. Each accessor
 * finds its target by reflection when it runs and keeps nothing, so the class holds no state of
 * its own. The generic argument on each call is the matching hook delegate from the On namespace,
 * not the manipulator type.
 */
using MonoMod.Cil;
using RoR2;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.GrandParentBoss
{
	public static class FireSecondaryProjectile
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// NonPublic is included so a protected or private OnEnter is still found.
				// Type.EmptyTypes limits the match to the parameterless overload, and the null
				// binder selects the default binder.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the lookup from add and hands over the caller's delegate
				// unchanged, so pass the same manipulator that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Only an instance FixedUpdate that takes no arguments matches here; a static
				// method or an overload with parameters of that name is not selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Fire
		{
			add
			{
				// If Fire is renamed or gains parameters on the target class, GetMethod returns
				// null here instead of throwing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_Fire>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_Fire>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetMethod does not return constructors, so the parameterless instance
				// constructor is resolved with GetConstructor and the same flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

	}
}
