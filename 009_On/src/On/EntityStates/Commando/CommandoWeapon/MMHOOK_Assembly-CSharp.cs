/*
 * Lets other code intercept or rewrite methods of three game entity-state classes by subscribing
 * to static events. Subscribing to an On event registers a handler with MonoMod's
 * HookEndpointManager. That handler then runs in place of the target method and gets an orig
 * delegate for the original body plus the instance. Subscribing to an IL event instead registers
 * an ILContext.Manipulator that edits the target's IL. Each accessor finds the target member by
 * reflection on every add and remove, so nothing is cached and nothing is shared between events
 * except the manager's own registry.
 */
namespace On.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// Hook events for the FireBarrage entity state, one for each of its instance methods and its
    /// parameterless constructor. Handler signatures come from the nested hook_ and orig_ delegates
    /// declared below.
    /// </summary>
    public static class FireBarrage {
        /// <summary>
        /// Runs the handler whenever FireBarrage.OnEnter runs. The handler decides whether to call
        /// orig(self) and at what point. If it never calls orig, the original OnEnter body is
        /// skipped.
        /// </summary>
        public static event FireBarrage.hook_OnEnter OnEnter {
            add {
                // The lookup accepts public and non-public instance members. With a null binder
                // and an empty Type array it matches only the overload that takes no arguments.
                // Without DeclaredOnly it can also match an inherited public or protected method,
                // but not a private one declared on a base class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing only detaches the handler if it is the same delegate instance that
                // was added. A new lambda with an identical body is a different delegate and will
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Intercepts FireBarrage.FireBullet. The lookup uses the same flags and empty signature as
        /// the other parameterless methods, so a FireBullet overload that takes arguments is never
        /// chosen.
        /// </summary>
        public static event FireBarrage.hook_FireBullet FireBullet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireBarrage.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireBarrage.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Intercepts FireBarrage.OnExit. A handler that skips orig also skips whatever cleanup the
        /// original body does when the state ends.
        /// </summary>
        public static event FireBarrage.hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireBarrage.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireBarrage.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Intercepts FireBarrage.FixedUpdate. The handler runs on every call to that method, so
        /// work done in it is repeated each time the state updates.
        /// </summary>
        public static event FireBarrage.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Intercepts FireBarrage.GetMinimumInterruptPriority. Whatever the handler returns becomes
        /// the method's result. To keep the original value, return orig(self), or adjust that value
        /// before returning it.
        /// </summary>
        public static event FireBarrage.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod. The static constructor is not reachable through this event.
        /// </summary>
        public static event FireBarrage.hook_ctor ctor {
            add {
                // A constructor handler should normally call orig(self) before touching the
                // instance's fields. Until it does, the original constructor body has not run on
                // self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler for FireBullet gets the continuation and the instance. Its
        /// EditorBrowsable(Never) attribute only hides it from IDE completion lists; the delegate
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(FireBarrage.orig_FireBullet orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireBarrage.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        /// <summary>
        /// Unlike the void hooks, this one must return an InterruptPriority, which stands in for
        /// the original method's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireBarrage.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireBarrage.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireBarrage.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        /// <summary>
        /// Takes only orig, because a static constructor has no instance to pass. No event in this
        /// class is typed with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireBarrage.orig_cctor orig);
        /// <summary>
        /// Constructor handler shape. self is the instance being built, and calling orig(self) runs
        /// the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireBarrage.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        /// <summary>
        /// Calling this runs the next link in the chain for FireBullet. That is the original
        /// method, or another handler registered earlier on the same target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        /// <summary>
        /// Returns the priority produced by the original method or by the next handler in the
        /// chain. A hook_GetMinimumInterruptPriority handler can pass it through or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        /// <summary>
        /// Continuation for the static constructor. It takes no arguments because there is no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
    }
}
namespace IL.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// IL-editing counterparts of the FireBarrage On events. They cover the same five methods and
    /// the constructor and find each one with an identical reflection lookup.
    /// </summary>
    public static class FireBarrage {
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter and can insert, remove or
        /// redirect instructions in the method body. It does not wrap the call the way an On
        /// handler does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify registers the manipulator against the same MethodBase the On event would
                // find. The matching On hook delegate type is passed as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must get the same manipulator instance that was passed to Modify for
                // the edit to be withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite the body of FireBarrage.FireBullet. The lookup again requires
        /// the overload with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBullet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite FireBarrage.OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite FireBarrage.FixedUpdate. Edits affect every call, so they
        /// apply on each update of the state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite FireBarrage.GetMinimumInterruptPriority. Any edit must still
        /// leave an InterruptPriority on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite the parameterless instance constructor, found with
        /// GetConstructor. The typed On constructor hook is passed as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// Hook events for FireFMJ, covering PlayAnimation and the parameterless constructor. Members
    /// it does not declare or hook here cannot be intercepted through this class.
    /// </summary>
    public static class FireFMJ {
        /// <summary>
        /// Runs the handler whenever FireFMJ.PlayAnimation(float) runs. The handler receives the
        /// duration argument and chooses what value to pass on to orig.
        /// </summary>
        public static event FireFMJ.hook_PlayAnimation PlayAnimation {
            add {
                // The Type array holds exactly typeof(float), so only the PlayAnimation overload
                // with a single float parameter matches. A parameterless or double overload would
                // not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFMJ.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Removal repeats the single-float lookup, so it resolves the same method the add
                // accessor hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFMJ.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks FireFMJ's parameterless constructor. Instances created through any other
        /// constructor do not pass through this handler.
        /// </summary>
        public static event FireFMJ.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFMJ.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFMJ.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for PlayAnimation. For example, calling orig(self, duration * 2f) with an
        /// incoming duration of 0.5 makes the original body see 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(FireFMJ.orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.FireFMJ self, float duration);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireFMJ.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireFMJ self);
        /// <summary>
        /// Continuation for PlayAnimation. It forwards self and the float duration to the original
        /// method or to the next handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.FireFMJ self, float duration);
        /// <summary>
        /// Continuation that runs FireFMJ's original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireFMJ self);
    }
}
namespace IL.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// IL-editing counterparts for FireFMJ. The float-parameter lookup for PlayAnimation and the
    /// GetConstructor lookup for the constructor match the On events exactly.
    /// </summary>
    public static class FireFMJ {
        /// <summary>
        /// A manipulator added here edits PlayAnimation's IL. The float duration stays available in
        /// the body as the method's first argument after this.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            add {
                // Modify is keyed by the MethodBase found with the single-float signature, so the
                // edit applies only to that overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireFMJ.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireFMJ.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite FireFMJ's parameterless constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found by GetConstructor with an empty signature. The On
                // constructor delegate type is supplied as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireFMJ.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireFMJ.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireFMJ).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// Hook events for the FireLightsOut entity state. They cover OnEnter, OnExit, FixedUpdate,
    /// GetMinimumInterruptPriority and the parameterless constructor, each with the same
    /// parameterless instance lookup used for FireBarrage.
    /// </summary>
    public static class FireLightsOut {
        /// <summary>
        /// Runs the handler whenever FireLightsOut.OnEnter runs. Skipping orig skips the original
        /// setup for the state.
        /// </summary>
        public static event FireLightsOut.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Intercepts FireLightsOut.OnExit. Detaching uses the remove accessor below with the same
        /// delegate instance.
        /// </summary>
        public static event FireLightsOut.hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Intercepts FireLightsOut.FixedUpdate. The handler runs on every call, so costs in it add
        /// up over the lifetime of the state.
        /// </summary>
        public static event FireLightsOut.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Intercepts FireLightsOut.GetMinimumInterruptPriority. The handler's return value
        /// replaces the original result unless it returns orig(self).
        /// </summary>
        public static event FireLightsOut.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of FireLightsOut. Calling orig(self) first lets the
        /// handler see fields as the original constructor left them.
        /// </summary>
        public static event FireLightsOut.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate handler shape: the continuation plus the FireLightsOut instance, with no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireLightsOut.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        /// <summary>
        /// This must return an InterruptPriority, which becomes the value callers of
        /// GetMinimumInterruptPriority receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireLightsOut.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireLightsOut.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireLightsOut.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        /// <summary>
        /// Static-constructor handler shape with no self parameter. None of this class's events is
        /// typed with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireLightsOut.orig_cctor orig);
        /// <summary>
        /// Constructor handler shape. self is the object under construction, and orig runs its
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireLightsOut.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        /// <summary>
        /// Yields the priority from the original method or an earlier handler, for a
        /// hook_GetMinimumInterruptPriority handler to keep or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        /// <summary>
        /// Static-constructor continuation; it takes nothing because a static constructor has no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the original FireLightsOut parameterless constructor body on self when a
        /// constructor handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
    }
}
