/*
 * Lets mod code hook the IdleTracking entity state at runtime. The On class turns a subscription
 * into a MonoMod detour of OnEnter, OnExit, FireOrbArrow, FixedUpdate, GetMinimumInterruptPriority
 * or the parameterless constructor. The IL class offers IL manipulators for the same six targets.
 * Each accessor finds its method by reflection with an empty parameter list and passes the handler
 * to HookEndpointManager, so += installs a hook and -= with the same handler removes it. The
 * delegate pairs below define what each hook receives: the orig delegate for the untouched method
 * and the IdleTracking instance.
 */
#pragma warning disable
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On.EntityStates.Huntress.HuntressWeapon {
    /// <summary>
    /// Each event here wraps one IdleTracking method; a subscriber chooses whether and when to call
    /// the original.
    /// </summary>
    public static class IdleTracking {
		public static event hook_OnEnter OnEnter {
			// Public | NonPublic | Instance with an empty Type array selects the parameterless
			// instance OnEnter whatever its access level.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event hook_OnExit OnExit {
			// OnExit is paired with OnEnter on the same state, so a hook that sets something up in
			// OnEnter can undo it here.
			add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event hook_FireOrbArrow FireOrbArrow {
			// FireOrbArrow returns void, so a hook can only change what the call does, such as
			// skipping orig(self) or running code before or after it.
			add { HookEndpointManager.Add<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Remove<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event hook_FixedUpdate FixedUpdate {
			// A FixedUpdate hook runs on every call of FixedUpdate, so any cost added in the hook
			// is paid that many times.
			add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			// This hook's return value replaces the InterruptPriority the caller would have
			// received from the original method.
			add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event hook_ctor ctor {
			// GetConstructor is used instead of GetMethod because the constructor target is the
			// parameterless instance constructor.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			// Unsubscribing resolves the constructor again and passes the handler, so it must be
			// the same handler that was added.
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}

        /// <summary>
        /// Shaped for a static constructor: neither delegate takes an instance, since a type
        /// initializer has none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// orig_OnEnter stands for the untouched method; the hook gets it first, then the instance
        /// to pass along when it calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FireOrbArrow(orig_FireOrbArrow orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// Calling orig(self) inside the hook keeps the per-step behaviour; leaving the call out
        /// replaces it for every update while the hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// The hook can read the original priority by calling orig(self) and return a different
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// self is the instance being constructed; fields that the constructor sets are only filled
        /// in after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
    }
}

namespace IL.EntityStates.Huntress.HuntressWeapon {
    /// <summary>
    /// Mirrors the On class with ILContext.Manipulator events, which rewrite the IL of the method
    /// instead of wrapping the call.
    /// </summary>
    public static class IdleTracking {
		public static event ILContext.Manipulator OnEnter {
			// The On hook delegate type is the type argument so the manipulator is registered
			// against the same OnEnter that On.IdleTracking.OnEnter detours.
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			// Unmodify takes the same method lookup and manipulator, so the handler passed to -=
			// must match the one that was added.
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event ILContext.Manipulator OnExit {
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event ILContext.Manipulator FireOrbArrow {
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event ILContext.Manipulator FixedUpdate {
			// A manipulator on FixedUpdate edits the body once when applied, not on each update,
			// unlike an On hook that runs per call.
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			// An IL edit here can change how the returned InterruptPriority is computed without
			// wrapping the call.
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event ILContext.Manipulator ctor {
			// The constructor is found with GetConstructor and no parameter types, matching the
			// target of the On ctor event.
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
	}
}
