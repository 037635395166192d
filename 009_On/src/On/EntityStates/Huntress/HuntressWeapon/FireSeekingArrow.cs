/*
 * Lets callers wrap methods of the game's Huntress FireSeekingArrow entity state with detours by
 * subscribing to static events. For each target, an orig_ delegate matches the method's signature
 * with the instance as a leading self parameter, and a hook_ delegate takes that orig plus the
 * same arguments. Adding a hook finds the target through reflection and passes it to MonoMod's
 * HookEndpointManager.Add, and removing it calls Remove with the same lookup. The manager holds
 * all registrations and nothing is cached here, so each add and remove repeats the reflection
 * lookup.
 */
namespace On.EntityStates.Huntress.HuntressWeapon
{
    using global::System;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Every hookable member gets an orig_/hook_ delegate pair and an event; ctor names the
    /// parameterless instance constructor.
    /// </summary>
    public static class FireSeekingArrow
    {
		/// <summary>
		/// EditorBrowsable Never hides the delegate type from IDE completion lists. It stays public
		/// and usable, because hook methods need it in their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		/// <summary>
		/// A hook receives orig and self. Calling orig(self) runs the original OnEnter, or the next
		/// registered hook in the chain, while leaving the call out skips that behaviour. Code
		/// placed before or after the call runs before or after the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		/// <summary>
		/// The event has custom accessors and no backing field, so += and -= go straight to the
		/// hook manager and the event cannot be raised here. Removal needs a delegate equal to the
		/// one added, so keep a reference to any hook that must later be detached.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
		    add
		    {
				// The flags accept public and non-public instance methods and exclude static ones.
				// The empty Type array matches only an OnEnter overload with no parameters.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				// This repeats the lookup of add; both accessors must name the same method with
				// the same flags and parameter types for Remove to reach the registration that Add
				// made.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		public static event hook_OnExit OnExit
		{
		    add
		    {
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Orbs.GenericDamageOrb orig_CreateArrowOrb(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		/// <summary>
		/// Because CreateArrowOrb returns a GenericDamageOrb, the hook must return one too. It can
		/// return the result of orig(self), change that object first, or return a different one; if
		/// it never calls orig, the original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Orbs.GenericDamageOrb hook_CreateArrowOrb(orig_CreateArrowOrb orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		public static event hook_CreateArrowOrb CreateArrowOrb
		{
		    add
		    {
				HookEndpointManager.Add<hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireOrbArrow(orig_FireOrbArrow orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		public static event hook_FireOrbArrow FireOrbArrow
		{
		    add
		    {
				HookEndpointManager.Add<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		public static event hook_FixedUpdate FixedUpdate
		{
		    add
		    {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		/// <summary>
		/// The hook's return value becomes the InterruptPriority the caller sees, so a hook that
		/// ignores orig's result replaces the original priority outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
		    add
		    {
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkWriter writer);

		/// <summary>
		/// The hook gets the writer the caller passed and hands it on through orig; giving orig a
		/// different NetworkWriter would send the original's output there instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkWriter writer);

		public static event hook_OnSerialize OnSerialize
		{
		    add
		    {
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_OnDeserialize OnDeserialize
		{
		    add
		    {
				// This matches only the overload whose sole parameter is a NetworkReader, the
				// counterpart of the writer lookup used for OnSerialize.
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		/// <summary>
		/// For the constructor, self is the instance under construction. Calling orig(self) runs
		/// the constructor body on it, so fields that body assigns still hold their default values
		/// before that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

		public static event hook_ctor ctor
		{
		    add
		    {
				// GetConstructor with an empty Type array finds the parameterless instance
				// constructor; constructors are not returned by GetMethod, so a name lookup like
				// the others would not reach them.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}
	}
}
