/*
 * Lets callers attach and detach handlers on methods of two entity-state types in RoR2 through
 * MonoMod's HookEndpointManager. The first class offers IL manipulators for each method, and the
 * second offers detour hooks for StartHurt. Each event accessor finds its target method or
 * constructor by reflection on every add and remove, then passes it to the manager with the
 * caller's delegate. Nothing is stored in these classes, so the manager holds all attach state,
 * and a remove only matches a handler that an earlier add passed in.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Navigation;
using UnityEngine;
using UnityEngine.Networking;
using EntityStates;
namespace IL.EntityStates.ArtifactShell
{
	/// <summary>
	/// Each event here takes an ILContext.Manipulator, a callback that receives the target method's
	/// IL so it can rewrite the instructions, not a wrapper that runs around the call.
	/// </summary>
	public static class ArtifactShellBaseState
	{
		/// <summary>
		/// Targets the parameterless instance OnEnter of the game's ArtifactShellBaseState, not
		/// anything in this static class of the same name.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The Instance, Public and NonPublic flags let the lookup find a private or
				// protected method. The empty Type array picks only the overload with no
				// parameters, so another OnEnter overload that takes arguments is never matched.
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// The lookup must resolve to the same method as in add, because Unmodify finds the
				// registered manipulator by both the method and the delegate.
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// CalcLoopSounds is static, so its lookup uses BindingFlags.Static instead of Instance.
		/// </summary>
		public static event ILContext.Manipulator CalcLoopSounds
		{
			add
			{
				// MakeByRefType is needed because the two string parameters are passed by
				// reference. A plain typeof(string) would match a different signature, such as
				// (float, string, string), and the lookup would miss this method.
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_CalcLoopSounds>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("CalcLoopSounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(string).MakeByRefType(),
					typeof(string).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_CalcLoopSounds>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("CalcLoopSounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(string).MakeByRefType(),
					typeof(string).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnEnter, applied to the parameterless instance OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnExit>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnExit>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the state's per-tick FixedUpdate, so a rewrite affects every physics step
		/// while the state is active.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The signature must list RoR2.Interactor exactly, because the lookup matches by parameter
		/// types.
		/// </summary>
		public static event ILContext.Manipulator DoOnPurchase
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_DoOnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("DoOnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_DoOnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("DoOnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// OnPurchase and DoOnPurchase have the same single Interactor parameter, so they are told
		/// apart only by name.
		/// </summary>
		public static event ILContext.Manipulator OnPurchase
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance UpdateVisuals.
		/// </summary>
		public static event ILContext.Manipulator UpdateVisuals
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_UpdateVisuals>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("UpdateVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_UpdateVisuals>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("UpdateVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod so the manipulator applies to the parameterless
		/// instance constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_ctor>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_ctor>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
namespace On.EntityStates.ArtifactShell
{
	/// <summary>
	/// Unlike the IL class, these events take hook delegates that wrap the whole call, using
	/// HookEndpointManager.Add and Remove instead of Modify and Unmodify.
	/// </summary>
	public static class StartHurt
	{
		/// <summary>
		/// EditorBrowsable Never hides this delegate from IDE completion while leaving it public
		/// for use in handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.StartHurt self);

		/// <summary>
		/// A handler receives orig and self. Calling orig(self) runs the original FixedUpdate, and
		/// any code before or after that call runs around it. If the handler never calls orig, the
		/// original body is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(StartHurt.orig_FixedUpdate orig, global::EntityStates.ArtifactShell.StartHurt self);

		/// <summary>
		/// The event type ties the handler to hook_FixedUpdate, so the compiler rejects a handler
		/// with the wrong parameter list.
		/// </summary>
		public static event StartHurt.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The lookup matches the parameterless instance FixedUpdate, including a
				// non-public one.
				HookEndpointManager.Add<StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Removing with a different delegate instance than the one added leaves the first
				// hook in place, since Remove matches on both the method and the delegate.
				HookEndpointManager.Remove<StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.StartHurt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(StartHurt.orig_OnEnter orig, global::EntityStates.ArtifactShell.StartHurt self);

		/// <summary>
		/// Wraps StartHurt's OnEnter in the same orig-and-self pattern as FixedUpdate.
		/// </summary>
		public static event StartHurt.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(StartHurt.orig_cctor orig);

		/// <summary>
		/// orig_ctor stands for the original constructor body acting on an instance that is already
		/// allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ArtifactShell.StartHurt self);

		/// <summary>
		/// A constructor hook gets self before the original body has run, so fields the constructor
		/// sets are unset until orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(StartHurt.orig_ctor orig, global::EntityStates.ArtifactShell.StartHurt self);

		/// <summary>
		/// Wraps the parameterless instance constructor, found with GetConstructor.
		/// </summary>
		public static event StartHurt.hook_ctor ctor
		{
			add
			{
				// Empty Type array restricts the match to the no-argument constructor.
				HookEndpointManager.Add<StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
