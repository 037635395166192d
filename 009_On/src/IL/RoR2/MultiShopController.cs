/*
 * Exposes IL-manipulation hooks for the game's MultiShopController as static events. Subscribing a
 * manipulator passes it, together with the reflected target method, to MonoMod's
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Each accessor
 * looks up its target again on every add and remove, using the member name, instance binding flags
 * that cover public and non-public members, and an exact parameter-type array. The class keeps no
 * state of its own, so a caller removes a hook by passing back the delegate it added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	/// <summary>
	/// Inside namespace IL.RoR2 a bare RoR2 would resolve to the enclosing IL.RoR2 namespace, so
	/// every typeof here uses global:: to reach the real game type instead of this static class.
	/// </summary>
	public static class MultiShopController
	{
		/// <summary>
		/// The empty Type array matches only the parameterless overload. NonPublic is included so
		/// that GetMethod finds the method whether it is declared private or public.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			// The remove accessor repeats the add accessor's lookup exactly, so Unmodify receives
			// the same method the manipulator was attached to. If the two lookups differed,
			// removal would target a different method.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// CreateTerminals is resolved as a parameterless instance method. An overload with
		/// parameters would not match the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator CreateTerminals
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("CreateTerminals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("CreateTerminals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The lookup requires exactly one Interactor parameter, so only that signature of
		/// DisableAllTerminals is manipulated.
		/// </summary>
		public static event ILContext.Manipulator DisableAllTerminals
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("DisableAllTerminals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("DisableAllTerminals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Interactor) }, null), value);
			}
		}
		/// <summary>
		/// The lookup matches ShouldDisplayHologram by its single GameObject parameter.
		/// UpdateHologramContent further down uses the same signature.
		/// </summary>
		public static event ILContext.Manipulator ShouldDisplayHologram
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("ShouldDisplayHologram", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("ShouldDisplayHologram", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
			}
		}
		/// <summary>
		/// GetHologramContentPrefab is looked up with no parameters, unlike the two hologram
		/// methods on either side of it, which take a GameObject.
		/// </summary>
		public static event ILContext.Manipulator GetHologramContentPrefab
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("GetHologramContentPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("GetHologramContentPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator UpdateHologramContent
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("UpdateHologramContent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("UpdateHologramContent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
			}
		}
		/// <summary>
		/// Constructors are not returned by GetMethod, so GetConstructor is used here. With an
		/// empty Type array it targets the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// UNetVersion is resolved like the other parameterless instance methods, by name with an
		/// empty Type array.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The parameter array must list NetworkWriter and then bool in that order, because
		/// GetMethod matches parameter types by position.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// This mirrors OnSerialize but requires a NetworkReader followed by a bool, so the
		/// read-side override is the one that gets manipulated.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.MultiShopController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.MultiShopController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}
	}
}
