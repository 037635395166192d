/*
 * Provides On-style detour events for LunarTeleporterBaseState's OnEnter, FixedUpdate and
 * parameterless constructor. Subscribing registers the hook with HookEndpointManager.Add on the
 * target found by reflection, and unsubscribing calls Remove on the same target. The nested
 * orig_/hook_ delegates set the signatures: each hook receives the original as a callable plus the
 * instance, typed as the base state. A derived state reaches these hooks only when its code runs
 * the hooked base body.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarTeleporter
{
	public static class LunarTeleporterBaseState
	{
		public static event LunarTeleporterBaseState.hook_OnEnter OnEnter
		{
			add
			{
				// A subclass that overrides OnEnter passes through this hook only if its override
				// calls base.OnEnter.
				HookEndpointManager.Add<LunarTeleporterBaseState.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LunarTeleporterBaseState.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event LunarTeleporterBaseState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The FixedUpdate hook is registered on the method itself, so it applies to all
				// instances that run it rather than to one object.
				HookEndpointManager.Add<LunarTeleporterBaseState.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LunarTeleporterBaseState.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event LunarTeleporterBaseState.hook_ctor ctor
		{
			add
			{
				// A derived state's constructor always chains to this one, so a constructor hook
				// here also runs when a derived state is created.
				HookEndpointManager.Add<LunarTeleporterBaseState.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LunarTeleporterBaseState.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);

		/// <summary>
		/// self is typed as the base state, so members that only a subclass has need a cast before
		/// use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(LunarTeleporterBaseState.orig_OnEnter orig, global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);

		/// <summary>
		/// The original comes first and the instance second; calling orig(self) more than once runs
		/// the original body once per call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(LunarTeleporterBaseState.orig_FixedUpdate orig, global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);

		/// <summary>
		/// Code after orig(self) sees the base constructor's work completed, but a derived
		/// constructor's own body has not run yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(LunarTeleporterBaseState.orig_ctor orig, global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);
	}
}
