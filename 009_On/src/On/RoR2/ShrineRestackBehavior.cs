/*
 * Lets other code wrap or rewrite the methods and the parameterless constructor of
 * RoR2.ShrineRestackBehavior at run time through MonoMod's HookEndpointManager. The On.RoR2 class
 * exposes one event per target plus a pair of delegate types: an orig_ type matching the target's
 * own signature and a hook_ type that takes that orig_ delegate first. Subscribing a hook_
 * delegate finds the target by reflection and registers it with Add, while unsubscribing calls
 * Remove. The IL.RoR2 class mirrors the same targets with ILContext.Manipulator events that go
 * through Modify and Unmodify, reusing the On hook_ types to identify each target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2
{
	/// <summary>
	/// Holds no state of its own; each event accessor resolves its target again through reflection
	/// and hands the delegate straight to HookEndpointManager, which keeps track of the registered
	/// hooks.
	/// </summary>
	public static class ShrineRestackBehavior
	{
		/// <summary>
		/// Subscribe with a hook_FixedUpdate; inside it, calling orig(self) runs the original
		/// FixedUpdate and any hooks registered beneath this one, and not calling it skips that
		/// work for this tick.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The binding flags cover both public and non-public instance members, and the
				// empty Type array selects only the overload that takes no parameters.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribing must pass the same delegate that was subscribed, because the
				// manager matches the hook to remove by that delegate.
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor found through GetConstructor rather than
		/// a named method, so a hook here wraps object construction itself.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// A constructor taking any parameters would not match this lookup, because the
				// empty Type array asks only for the constructor with none.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same reflection lookup pattern as the other parameterless targets, keyed by the
		/// method name "UNetVersion".
		/// </summary>
		public static event hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook here controls the bool that the caller receives; in Unity's networking layer that
		/// result signals whether anything was written, so a hook that skips orig must return a
		/// fitting value itself.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// The parameter types must appear in this exact order, NetworkWriter followed by
				// bool, for GetMethod to match the signature.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The initialState flag is passed through unchanged to the hook; reading from the
		/// NetworkReader must stay in step with what OnSerialize wrote, or later fields will be
		/// read out of place.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The hook receives the Interactor argument before the original runs, so it can inspect
		/// the call, change what it forwards, or decline to call orig.
		/// </summary>
		public static event hook_AddShrineStack AddShrineStack
		{
			add
			{
				HookEndpointManager.Add<hook_AddShrineStack>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddShrineStack>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// The int that the hook returns replaces the channel number that the original would have
		/// produced for whoever calls GetNetworkChannel.
		/// </summary>
		public static event hook_GetNetworkChannel GetNetworkChannel
		{
			add
			{
				HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matched by name with no parameters; the hook runs every time Unity calls Start on an
		/// instance of the behaviour.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The signature of the original FixedUpdate, with the instance passed explicitly as self
		/// because the delegate is not bound to any object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.ShrineRestackBehavior self);

		/// <summary>
		/// A hook receives the next step in the chain as orig, followed by the same arguments that
		/// the original method takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ShrineRestackBehavior.orig_FixedUpdate orig, global::RoR2.ShrineRestackBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ShrineRestackBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ShrineRestackBehavior.orig_ctor orig, global::RoR2.ShrineRestackBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.ShrineRestackBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(ShrineRestackBehavior.orig_UNetVersion orig, global::RoR2.ShrineRestackBehavior self);

		/// <summary>
		/// Mirrors the real OnSerialize, including its bool result, so a hook can call it and pass
		/// the result along or change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.ShrineRestackBehavior self, NetworkWriter writer, bool forceAll);

		/// <summary>
		/// The return type must stay bool, matching orig_OnSerialize, because the manager joins
		/// hook and original by signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(ShrineRestackBehavior.orig_OnSerialize orig, global::RoR2.ShrineRestackBehavior self, NetworkWriter writer, bool forceAll);

		/// <summary>
		/// Follows the original OnDeserialize parameters exactly: the instance, the reader, then
		/// the initialState flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.ShrineRestackBehavior self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(ShrineRestackBehavior.orig_OnDeserialize orig, global::RoR2.ShrineRestackBehavior self, NetworkReader reader, bool initialState);

		/// <summary>
		/// Carries the Interactor argument through, so orig can be called with the same value or
		/// with a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddShrineStack(global::RoR2.ShrineRestackBehavior self, global::RoR2.Interactor interactor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddShrineStack(ShrineRestackBehavior.orig_AddShrineStack orig, global::RoR2.ShrineRestackBehavior self, global::RoR2.Interactor interactor);

		/// <summary>
		/// Returns int so that a hook calling orig can read the original channel value before
		/// deciding on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.ShrineRestackBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(ShrineRestackBehavior.orig_GetNetworkChannel orig, global::RoR2.ShrineRestackBehavior self);

		/// <summary>
		/// As with the other parameterless targets, self is the only argument handed on to the
		/// original Start.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ShrineRestackBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ShrineRestackBehavior.orig_Start orig, global::RoR2.ShrineRestackBehavior self);
	}
}

namespace IL.RoR2
{
	/// <summary>
	/// Instead of wrapping calls, a manipulator edits the IL body of the target method; Modify
	/// applies the edit and Unmodify withdraws it.
	/// </summary>
	public static class ShrineRestackBehavior
	{
		/// <summary>
		/// The manipulator receives an ILContext for FixedUpdate and changes its instructions
		/// directly rather than calling through to an orig delegate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The On hook_FixedUpdate type is passed only as a generic argument, which ties
				// the edit to the same target that On-side hooks use.
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the body of the parameterless constructor, found the same way as in the matching
		/// On event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_ctor>(typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_ctor>(typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The OnSerialize lookup must name the same NetworkWriter and bool parameter types as the
		/// On side for both to resolve to one method.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Any edit made here must leave the Interactor parameter usable, because the signature
		/// itself does not change.
		/// </summary>
		public static event ILContext.Manipulator AddShrineStack
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetNetworkChannel
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unsubscribing needs the same manipulator instance that was added, so that Unmodify can
		/// find the edit and remove it.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ShrineRestackBehavior.hook_Start>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ShrineRestackBehavior.hook_Start>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
