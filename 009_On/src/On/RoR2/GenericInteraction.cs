/*
 * Lets other code wrap methods of the game's GenericInteraction component at run time through
 * MonoMod's HookEndpointManager. Each hookable member has three parts: an orig_ delegate matching
 * the target's signature with the instance first, a hook_ delegate that takes that orig_ delegate
 * followed by the same arguments, and a static event whose add and remove accessors find the
 * target by reflection and attach or detach the handler. A handler runs in place of the target and
 * decides whether and when to call orig, and with which arguments. A nested class does the same
 * for the constructor of the nested InteractorUnityEvent type.
 */
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2
{
	/// <summary>
	/// Holds no state of its own. Every accessor looks up its target afresh on each add or remove,
	/// so the result depends only on the members the target type has at that moment.
	/// </summary>
	public static class GenericInteraction
	{
		/// <summary>
		/// Hidden from editor completion because callers do not name it directly. They receive an
		/// instance of it as the orig argument of their handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInteractabilityAvailable(global::RoR2.GenericInteraction self);

		/// <summary>
		/// A handler of this shape stands in for SetInteractabilityAvailable. If it never calls
		/// orig, the game's own body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInteractabilityAvailable(orig_SetInteractabilityAvailable orig, global::RoR2.GenericInteraction self);

		/// <summary>
		/// Subscribe with += and unsubscribe with -= using the same delegate instance. A second
		/// lambda with identical code is a different delegate and will not match the one attached.
		/// </summary>
		public static event hook_SetInteractabilityAvailable SetInteractabilityAvailable
		{
			add
			{
				// The flags cover public and non-public instance methods. The empty type array
				// limits the lookup to the overload with no parameters, so an overload taking
				// arguments is never selected.
				HookEndpointManager.Add<hook_SetInteractabilityAvailable>(typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Repeats the exact lookup used by add, so the handler is detached from the same
				// method it was attached to.
				HookEndpointManager.Remove<hook_SetInteractabilityAvailable>(typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInteractabilityConditionsNotMet(global::RoR2.GenericInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInteractabilityConditionsNotMet(orig_SetInteractabilityConditionsNotMet orig, global::RoR2.GenericInteraction self);

		/// <summary>
		/// Same pattern as above, for the parameterless SetInteractabilityConditionsNotMet.
		/// </summary>
		public static event hook_SetInteractabilityConditionsNotMet SetInteractabilityConditionsNotMet
		{
			add
			{
				HookEndpointManager.Add<hook_SetInteractabilityConditionsNotMet>(typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityConditionsNotMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetInteractabilityConditionsNotMet>(typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityConditionsNotMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInteractabilityDisabled(global::RoR2.GenericInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInteractabilityDisabled(orig_SetInteractabilityDisabled orig, global::RoR2.GenericInteraction self);

		/// <summary>
		/// Same pattern again, for the parameterless SetInteractabilityDisabled.
		/// </summary>
		public static event hook_SetInteractabilityDisabled SetInteractabilityDisabled
		{
			add
			{
				HookEndpointManager.Add<hook_SetInteractabilityDisabled>(typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityDisabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetInteractabilityDisabled>(typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityDisabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The caller sees whatever string the handler returns. A handler that only wants to adjust
		/// the game's text must call orig with the activator and then alter or return that result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		public static event hook_GetContextString GetContextString
		{
			add
			{
				// The lookup uses the qualified interface name because an explicit interface
				// implementation is compiled as a private method named after its interface and
				// member. The plain name would not find it, and the NonPublic flag is what lets
				// the lookup see it.
				HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetContextString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetContextString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// The handler's bool replaces the game's answer for this activator. Returning orig's
		/// result keeps the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
		{
			add
			{
				// The single-element type array selects the overload that takes exactly one
				// Interactor.
				HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.GenericInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.GenericInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// The handler returns an Interactability value directly. It can override the game's value
		/// for a given activator, or pass through what orig computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		public static event hook_GetInteractability GetInteractability
		{
			add
			{
				// Resolved by its qualified interface name for the same reason as GetContextString
				// above.
				HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetInteractability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetInteractability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Any effect the game attaches to starting an interaction happens only if the handler
		/// calls orig. Code placed before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);

		public static event hook_OnInteractionBegin OnInteractionBegin
		{
			add
			{
				// Also an explicit interface implementation, so it is found by its qualified name
				// with one Interactor parameter.
				HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.OnInteractionBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.OnInteractionBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.GenericInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GenericInteraction self);

		/// <summary>
		/// OnEnable and OnDisable are Unity messages the engine calls on the component. Hooking
		/// them wraps the component's own parameterless methods, found with the empty argument
		/// list.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.GenericInteraction).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.GenericInteraction).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.GenericInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GenericInteraction self);

		/// <summary>
		/// Mirror of the OnEnable event for the component's parameterless OnDisable.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.GenericInteraction).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.GenericInteraction).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The handler's bool replaces the game's answer for whether this instance shows on the
		/// scanner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.GenericInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.GenericInteraction self);

		public static event hook_ShouldShowOnScanner ShouldShowOnScanner
		{
			add
			{
				HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.GenericInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.GenericInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Calling orig runs the parameterless constructor body, which includes the class's field
		/// initializers. A handler that skips it leaves those fields at their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.GenericInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericInteraction self);

		public static event hook_ctor ctor
		{
			add
			{
				// Uses GetConstructor because GetMethod does not return constructors. The empty
				// type array picks the parameterless one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GenericInteraction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GenericInteraction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.GenericInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GenericInteraction self);

		/// <summary>
		/// Hooks the parameterless UNetVersion method with the same wrap-and-call-orig shape as the
		/// others.
		/// </summary>
		public static event hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.GenericInteraction).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.GenericInteraction).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Follows UNet's OnSerialize convention. The bool result reports whether anything was
		/// written, and forceAll asks for the full state rather than only changes. A handler that
		/// writes its own data or changes the result should keep that meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// Both parameter types are listed so that only the overload taking a NetworkWriter
				// and a bool is matched.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.GenericInteraction).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.GenericInteraction).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Reads must mirror the writes made by OnSerialize on the sending side. If a handler adds
		/// or skips data in one, it must do the same in the other, or the reader falls out of step
		/// with the stream. The initialState argument corresponds to forceAll on the writing side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// Matched on the NetworkReader and bool pair, the counterpart of the OnSerialize
				// lookup.
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.GenericInteraction).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.GenericInteraction).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Nests under the outer class to follow the game's type path. Hooks for
		/// GenericInteraction.InteractorUnityEvent are therefore reached as
		/// On.RoR2.GenericInteraction.InteractorUnityEvent.
		/// </summary>
		public static class InteractorUnityEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GenericInteraction.InteractorUnityEvent self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericInteraction.InteractorUnityEvent self);

			/// <summary>
			/// Only the constructor of the nested type is hookable here.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Same parameterless constructor lookup as the outer ctor event, applied to
					// the nested type.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GenericInteraction.InteractorUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					// Repeats the add lookup so the same constructor's handler is detached.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GenericInteraction.InteractorUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}
	}
}
