/*
 * Exposes static events that attach IL manipulators to three members of the game's ParentPod
 * DeathState: OnEnter, FixedUpdate and the parameterless constructor. Each add accessor resolves
 * its target by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and hands the same manipulator to Unmodify.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using RoR2;

namespace IL.EntityStates.ParentPod
{
	public static class DeathState
	{
		/// <summary>
		/// The flags cover public and non-public instance methods, and the empty Type array limits
		/// the match to the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ParentPod.DeathState.hook_OnEnter>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ParentPod.DeathState.hook_OnEnter>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is matched the same way. An IL edit made here changes the method body
		/// itself, so it affects every DeathState instance that runs FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ParentPod.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ParentPod.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod, with the same flags and an empty parameter
		/// list.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ParentPod.DeathState.hook_ctor>(typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ParentPod.DeathState.hook_ctor>(typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
