/*
 * Lets other code wrap methods of RoR2.PurchaseInteraction with handlers, through the MonoMod
 * HookEndpointManager. Each public event stands for one target method. Its add accessor finds that
 * method by reflection, using its name, binding flags and exact parameter types, and registers the
 * handler. Its remove accessor repeats the same lookup and unregisters the handler. Each handler
 * type takes an orig delegate followed by the target's own arguments, so a handler can run code
 * before or after the original, change the arguments it passes on, or not call orig at all. The
 * only state involved is the registry inside HookEndpointManager, which is keyed by the method
 * found in each lookup.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
#pragma warning disable CS0108
#pragma warning disable CS0067
namespace On.RoR2 {
	/// <summary>
	/// Holds only static events and delegate types, and no fields. Every hook is therefore global:
	/// a handler added here affects every PurchaseInteraction instance until it is removed.
	/// </summary>
	public static class PurchaseInteraction {
		/// <summary>
		/// Targets the Unity Awake message. A handler wraps the component's start-up, so code
		/// placed before the orig call runs before any of the original Awake body.
		/// </summary>
		public static event hook_Awake Awake {
			// The lookup uses Public, NonPublic and Instance flags, so a private Awake is still
			// found. The empty Type array selects the overload that takes no parameters. If no
			// such method exists, GetMethod returns null before HookEndpointManager ever sees the
			// handler.
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.PurchaseInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			// Removal repeats the lookup rather than caching it. It should be given the same
			// delegate instance that was passed to add, so the registry can match the pair.
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.PurchaseInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_Awake is the shape of the callable given to a handler. Calling it runs the next
		/// handler in the chain, or the real Awake if no other handler is left. For instance
		/// methods, self comes first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// A hook_Awake handler must call orig(self) for the component's own Awake logic to run. If
		/// it returns without calling orig, that logic is skipped for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// The Type array holds System.Boolean, so only the SetAvailable overload that takes a
		/// single bool is matched. A handler may pass a different newAvailable to orig. For
		/// example, it can force false whatever the caller asked for.
		/// </summary>
		public static event hook_SetAvailable SetAvailable {
			add => HookEndpointManager.Add<hook_SetAvailable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetAvailable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAvailable(global::RoR2.PurchaseInteraction self, bool newAvailable);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.PurchaseInteraction self, bool newAvailable);
		/// <summary>
		/// Matches the overload that takes one float. A handler receives the caller's time and may
		/// pass a changed value on. For example, orig(self, time * 2f) turns 3 into 6 before the
		/// original method sees it.
		/// </summary>
		public static event hook_SetUnavailableTemporarily SetUnavailableTemporarily {
			add => HookEndpointManager.Add<hook_SetUnavailableTemporarily>(typeof(global::RoR2.PurchaseInteraction).GetMethod("SetUnavailableTemporarily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetUnavailableTemporarily>(typeof(global::RoR2.PurchaseInteraction).GetMethod("SetUnavailableTemporarily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUnavailableTemporarily(global::RoR2.PurchaseInteraction self, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUnavailableTemporarily(orig_SetUnavailableTemporarily orig, global::RoR2.PurchaseInteraction self, float time);
		/// <summary>
		/// Wraps the parameterless SetAvailableTrue. The lookup again relies on the empty Type
		/// array to pick the overload with no arguments.
		/// </summary>
		public static event hook_SetAvailableTrue SetAvailableTrue {
			add => HookEndpointManager.Add<hook_SetAvailableTrue>(typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailableTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_SetAvailableTrue>(typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailableTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAvailableTrue(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAvailableTrue(orig_SetAvailableTrue orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// The handler's return value replaces the original's result. To change the name, a handler
		/// can call orig, change the returned string and return that, or return a string without
		/// calling orig at all.
		/// </summary>
		public static event hook_GetDisplayName GetDisplayName {
			add => HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// ActivatorHasUnlockable is looked up with the Static flag, so its orig and hook delegates
		/// have no self parameter. The handler receives only the Interactor and the unlockable
		/// name.
		/// </summary>
		public static event hook_ActivatorHasUnlockable ActivatorHasUnlockable {
			// Both parameter types, Interactor then String, must match in this order. A method
			// with the same name but a different signature would not be selected.
			add => HookEndpointManager.Add<hook_ActivatorHasUnlockable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ActivatorHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Interactor), typeof(System.String) }, null), value);
			remove => HookEndpointManager.Remove<hook_ActivatorHasUnlockable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ActivatorHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Interactor), typeof(System.String) }, null), value);
		}
		/// <summary>
		/// orig_ActivatorHasUnlockable returns the bool answer from the rest of the chain. A
		/// handler that returns true without calling orig skips whatever check the original makes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ActivatorHasUnlockable(global::RoR2.Interactor activator, string unlockableName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivatorHasUnlockable(orig_ActivatorHasUnlockable orig, global::RoR2.Interactor activator, string unlockableName);
		/// <summary>
		/// Wraps the instance method that builds the context string for a given activator. The
		/// handler's returned string is what the caller receives.
		/// </summary>
		public static event hook_GetContextString GetContextString {
			add => HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// The result type is RoR2.Interactability, so a handler must return one of that type's
		/// values. Calling orig and returning its result unchanged keeps the original behaviour,
		/// and a handler can also return something else entirely.
		/// </summary>
		public static event hook_GetInteractability GetInteractability {
			add => HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Whatever bool the handler returns becomes the answer to whether this activator can
		/// afford the purchase. That answer reaches every caller of CanBeAffordedByInteractor.
		/// </summary>
		public static event hook_CanBeAffordedByInteractor CanBeAffordedByInteractor {
			add => HookEndpointManager.Add<hook_CanBeAffordedByInteractor>(typeof(global::RoR2.PurchaseInteraction).GetMethod("CanBeAffordedByInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
			remove => HookEndpointManager.Remove<hook_CanBeAffordedByInteractor>(typeof(global::RoR2.PurchaseInteraction).GetMethod("CanBeAffordedByInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanBeAffordedByInteractor(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanBeAffordedByInteractor(orig_CanBeAffordedByInteractor orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Wraps OnInteractionBegin for one activator. Code placed before orig runs before the
		/// original interaction handling, and code after orig runs once that handling has returned.
		/// </summary>
		public static event hook_OnInteractionBegin OnInteractionBegin {
			add => HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// CreateItemTakenOrb is static and takes a Vector3 origin, a target GameObject and an
		/// ItemIndex. The three Type entries must match in that exact order for the lookup to
		/// succeed.
		/// </summary>
		public static event hook_CreateItemTakenOrb CreateItemTakenOrb {
			// The lookup uses Static instead of Instance, so an instance method named
			// CreateItemTakenOrb would not be matched by this event.
			add => HookEndpointManager.Add<hook_CreateItemTakenOrb>(typeof(global::RoR2.PurchaseInteraction).GetMethod("CreateItemTakenOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreateItemTakenOrb>(typeof(global::RoR2.PurchaseInteraction).GetMethod("CreateItemTakenOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateItemTakenOrb(global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateItemTakenOrb(orig_CreateItemTakenOrb orig, global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);
		/// <summary>
		/// Takes the viewing GameObject and returns a bool. A handler can decide per viewer,
		/// calling orig only for the viewers it does not want to override.
		/// </summary>
		public static event hook_ShouldDisplayHologram ShouldDisplayHologram {
			add => HookEndpointManager.Add<hook_ShouldDisplayHologram>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			remove => HookEndpointManager.Remove<hook_ShouldDisplayHologram>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDisplayHologram(global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject viewer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldDisplayHologram(orig_ShouldDisplayHologram orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject viewer);
		/// <summary>
		/// Returns a GameObject prefab. A handler may return a different prefab, or whatever orig
		/// gives back, to change what the original code receives from this call.
		/// </summary>
		public static event hook_GetHologramContentPrefab GetHologramContentPrefab {
			add => HookEndpointManager.Add<hook_GetHologramContentPrefab>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHologramContentPrefab>(typeof(global::RoR2.PurchaseInteraction).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetHologramContentPrefab(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetHologramContentPrefab(orig_GetHologramContentPrefab orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// Receives the content object to update. A handler can call orig first and then adjust
		/// hologramContentObject further, so its changes apply on top of the original update.
		/// </summary>
		public static event hook_UpdateHologramContent UpdateHologramContent {
			add => HookEndpointManager.Add<hook_UpdateHologramContent>(typeof(global::RoR2.PurchaseInteraction).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateHologramContent>(typeof(global::RoR2.PurchaseInteraction).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHologramContent(global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject hologramContentObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHologramContent(orig_UpdateHologramContent orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject hologramContentObject);
		/// <summary>
		/// Takes an Interactor and returns a bool. Returning the value of orig(self, activator)
		/// leaves the original decision unchanged.
		/// </summary>
		public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility {
			add => HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
			remove => HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Wraps the parameterless instance method ShouldShowOnScanner. Its bool result can be
		/// replaced by the handler.
		/// </summary>
		public static event hook_ShouldShowOnScanner ShouldShowOnScanner {
			add => HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// Matches the overload taking one float scalar. A handler changing the argument alters
		/// what the original receives. For example, orig(self, scalar * 0.5f) turns 2 into 1.
		/// </summary>
		public static event hook_ScaleCost ScaleCost {
			add => HookEndpointManager.Add<hook_ScaleCost>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ScaleCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_ScaleCost>(typeof(global::RoR2.PurchaseInteraction).GetMethod("ScaleCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ScaleCost(global::RoR2.PurchaseInteraction self, float scalar);
		/// <summary>
		/// A handler that returns without calling orig leaves the original ScaleCost body unrun for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleCost(orig_ScaleCost orig, global::RoR2.PurchaseInteraction self, float scalar);
		/// <summary>
		/// Hooks the Unity OnEnable message. Like Awake, it is found even when private because
		/// NonPublic is included in the flags.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// Hooks the Unity OnDisable message. A handler that adds work after orig runs it once the
		/// original disable logic has finished.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// Init is static and takes no parameters, so both its delegates have no arguments beyond
		/// orig.
		/// </summary>
		public static event hook_Init Init {
			// The Static flag together with the empty Type array selects the parameterless static
			// Init. An instance method with the same name would not be matched.
			add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.PurchaseInteraction).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.PurchaseInteraction).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		/// <summary>
		/// A static method receiving the TeleporterInteraction. The handler sees that instance and
		/// must forward it to orig for the original handling to run.
		/// </summary>
		public static event hook_OnTeleporterBeginCharging OnTeleporterBeginCharging {
			add => HookEndpointManager.Add<hook_OnTeleporterBeginCharging>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnTeleporterBeginCharging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnTeleporterBeginCharging>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnTeleporterBeginCharging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTeleporterBeginCharging(global::RoR2.TeleporterInteraction teleporterInteraction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTeleporterBeginCharging(orig_OnTeleporterBeginCharging orig, global::RoR2.TeleporterInteraction teleporterInteraction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Hooks the parameterless instance constructor instead of a named method. For that reason
		/// the lookup uses GetConstructor, not GetMethod.
		/// </summary>
		public static event hook_ctor ctor {
			// The empty Type array picks the constructor with no parameters. The Instance flag
			// excludes the static constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PurchaseInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PurchaseInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// UNetVersion is an instance method with no parameters and no return value. It is matched
		/// by name in the same way as the other members.
		/// </summary>
		public static event hook_UNetVersion UNetVersion {
			add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PurchaseInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PurchaseInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.PurchaseInteraction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// OnSerialize follows the UNET NetworkBehaviour contract: it writes state into the
		/// NetworkWriter. forceAll requests the full state rather than only the changes.
		/// </summary>
		public static event hook_OnSerialize OnSerialize {
			add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
		}
		/// <summary>
		/// The bool result is the UNET signal for whether anything was written. A handler that
		/// writes extra data should keep this result consistent with what was actually written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// A handler writing extra fields must write them in the same order that a matching
		/// OnDeserialize handler reads them. Otherwise the reader falls out of step with the
		/// stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// OnDeserialize reads from the NetworkReader. initialState marks the first full snapshot,
		/// as opposed to an incremental update, under the UNET contract.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize {
			add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// PreStartClient is an instance method with no parameters. A handler can run code before
		/// or after it by placing that code around the orig call.
		/// </summary>
		public static event hook_PreStartClient PreStartClient {
			add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PurchaseInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PurchaseInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.PurchaseInteraction self);
		/// <summary>
		/// The handler for PreStartClient receives only orig and self. Calling orig(self) keeps the
		/// original step in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PurchaseInteraction self);
	}
}
#pragma warning restore CS0108
#pragma warning restore CS0067
