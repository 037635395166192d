/*
 * Exposes five members of RoR2.EngiMineController as static events in On.RoR2: the parameterless
 * constructor, Explode, FixedUpdate, PrepForExplosion and Start. Each member has an orig_/hook_
 * delegate pair. Subscribing a hook_ handler resolves the member by reflection and registers the
 * handler with MonoMod's HookEndpointManager, and unsubscribing removes it through the same
 * lookup. A handler runs in place of the member and calls orig to continue to the next hook or to
 * the member's own body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
	/// <summary>
	/// Target references are written as global::RoR2.EngiMineController so that they do not resolve
	/// to this static class of the same name.
	/// </summary>
	public static class EngiMineController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EngiMineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngiMineController self);


		/// <summary>
		/// orig_Explode and orig_PrepForExplosion take only self. A handler wrapping either can run
		/// code before or after orig, and if it skips orig the member body does not run for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Explode(global::RoR2.EngiMineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Explode(orig_Explode orig, global::RoR2.EngiMineController self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.EngiMineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EngiMineController self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PrepForExplosion(global::RoR2.EngiMineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepForExplosion(orig_PrepForExplosion orig, global::RoR2.EngiMineController self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.EngiMineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.EngiMineController self);

		/// <summary>
		/// Every accessor in this class resolves its target with the Instance, Public and NonPublic
		/// flags and an empty Type array, which matches only parameterless instance members. A
		/// fresh lookup is made on each add and each remove.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.EngiMineController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.EngiMineController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_Explode Explode
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Explode>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Explode>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// PrepForExplosion and Explode each have their own event, and a handler attached to one
		/// wraps only that member.
		/// </summary>
		public static event hook_PrepForExplosion PrepForExplosion
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepForExplosion>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("PrepForExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepForExplosion>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("PrepForExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Start, like the other members, is found by its name string, so that string must match
		/// the member name exactly for the lookup to succeed.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.EngiMineController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
