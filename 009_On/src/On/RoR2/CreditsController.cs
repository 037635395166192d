/*
 * Provides detour hooks for six parameterless instance members of RoR2.CreditsController: Awake,
 * OnEnable, OnDisable, Update, SubmitLocalVotesToEnd and the constructor. For each, an orig_
 * delegate describes the original call, and a hook_ delegate describes the replacement, which
 * receives orig and the instance. Subscribing to an event resolves the target by reflection and
 * registers the hook with HookEndpointManager.Add. Unsubscribing resolves it again and calls
 * Remove with the delegate. The class holds no state; HookEndpointManager keeps the registrations.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
	/// <summary>
	/// Shares its name with the game type, so every target is written as
	/// global::RoR2.CreditsController to avoid resolving to this holder class.
	/// </summary>
	public static class CreditsController
	{
		/// <summary>
		/// Signature of the original Awake as a callable delegate; a hook invokes it with the
		/// instance to run the unmodified body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.CreditsController self);

		/// <summary>
		/// Delegate for the original SubmitLocalVotesToEnd, which takes only the instance and
		/// returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubmitLocalVotesToEnd(global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CreditsController self);

		/// <summary>
		/// The hook receives orig and the instance. It may run code before or after orig(self), or
		/// skip orig so the original Awake does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.CreditsController self);

		/// <summary>
		/// Replacement signature for SubmitLocalVotesToEnd; whether the original body runs depends
		/// on the hook calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubmitLocalVotesToEnd(orig_SubmitLocalVotesToEnd orig, global::RoR2.CreditsController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CreditsController self);

		/// <summary>
		/// The lookup matches a parameterless instance Awake of any access level. The hook_Awake
		/// type argument tells HookEndpointManager which delegate shape the boxed value has.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Remove resolves the same method again and needs the delegate instance that was
				// added in order to find the registration.
				HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance OnEnable with the same lookup flags as Awake.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance OnDisable; its add and remove build identical lookups
		/// so they refer to the same method.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance Update, registered through HookEndpointManager.Add
		/// typed by hook_Update.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance SubmitLocalVotesToEnd. Because the Type array is empty,
		/// an overload that takes arguments would not be matched.
		/// </summary>
		public static event hook_SubmitLocalVotesToEnd SubmitLocalVotesToEnd
		{
			add
			{
				HookEndpointManager.Add<hook_SubmitLocalVotesToEnd>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("SubmitLocalVotesToEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SubmitLocalVotesToEnd>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetMethod("SubmitLocalVotesToEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Constructors are not found by GetMethod, so GetConstructor with the Instance flag and no
		/// parameter types selects the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			// Removal repeats the constructor lookup and passes the same delegate, so
			// HookEndpointManager can match it against the one added.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CreditsController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
	}
}
