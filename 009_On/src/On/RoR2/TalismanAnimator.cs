/*
 * Lets code wrap the game's RoR2.TalismanAnimator Start, FixedUpdate and parameterless constructor
 * with hooks that run in their place. For each target, an orig_ delegate describes the original
 * call and takes the instance as self. A matching hook_ delegate receives that orig together with
 * self, so the hook decides whether and when the original runs by invoking orig(self). Each event
 * finds its target by reflection, then registers the hook through HookEndpointManager.Add or
 * unregisters it through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
	public static class TalismanAnimator
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
		/// public so that hook signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.TalismanAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(TalismanAnimator.orig_Start orig, global::RoR2.TalismanAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.TalismanAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(TalismanAnimator.orig_FixedUpdate orig, global::RoR2.TalismanAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TalismanAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(TalismanAnimator.orig_ctor orig, global::RoR2.TalismanAnimator self);

		/// <summary>
		/// Here TalismanAnimator means this static class, so hook_Start and orig_Start refer to its
		/// nested delegates, not to the game type.
		/// </summary>
		public static event TalismanAnimator.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.TalismanAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.TalismanAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event TalismanAnimator.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.TalismanAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.TalismanAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A constructor hook receives the instance under construction as self; a hook that never
		/// calls orig leaves the original constructor body unrun.
		/// </summary>
		public static event TalismanAnimator.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.TalismanAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.TalismanAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
