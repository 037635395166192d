/*
 * Exposes runtime hook points for three game components, MasterSuicideOnTimer, MatchCamera and
 * MatchTransform, each through a pair of static classes. The On.RoR2 class turns subscribing to an
 * event into installing a detour on the matching instance method or constructor. The IL.RoR2 class
 * turns subscribing into an IL rewrite of that same member. Every accessor finds its target by
 * reflection each time it runs, then passes the MethodBase it found and the subscriber to
 * MonoMod's HookEndpointManager. Add pairs with Remove and Modify pairs with Unmodify, so a
 * subscriber detaches by unsubscribing the same delegate it attached.
 */
namespace On.RoR2 {
    /// <summary>
    /// Each event wraps one MasterSuicideOnTimer member: a subscribed handler takes the place of
    /// the call and decides whether and when to invoke orig.
    /// </summary>
    public static class MasterSuicideOnTimer {
        public static event hook_Start Start {
            add {
                // Finds Start on every subscription with Public | NonPublic | Instance, so the
                // method is found whether or not it is public. The empty Type array means only the
                // parameterless overload matches. Add then detours that method with the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Repeats the add lookup exactly, so removal targets the method the handler was
                // attached to. Pass the same delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The detour sits on the method itself, so one handler affects FixedUpdate on every
        /// MasterSuicideOnTimer instance, not on one object. Check self inside the handler to
        /// narrow it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. The Instance flag keeps the static constructor out, and no name is
                // needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MasterSuicideOnTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MasterSuicideOnTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Shape of a FixedUpdate handler: orig continues to the next handler or to the game's own
        /// body, and self is the instance. Returning without calling orig skips that body for this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MasterSuicideOnTimer self);
        /// <summary>
        /// Takes only self and returns void because FixedUpdate has no parameters and no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MasterSuicideOnTimer self);
        /// <summary>
        /// Start handler, same pattern. With several subscribers, each orig leads onward until the
        /// game's own Start runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MasterSuicideOnTimer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MasterSuicideOnTimer self);
        /// <summary>
        /// In the constructor handler, self is already allocated when the handler runs. Code before
        /// orig sees the object before the constructor body has run; code after orig sees it built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MasterSuicideOnTimer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MasterSuicideOnTimer self);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Covers the same three MasterSuicideOnTimer members, but subscribers are
    /// ILContext.Manipulator callbacks. They rewrite the method's instructions when the hook is
    /// applied, rather than running on each call.
    /// </summary>
    public static class MasterSuicideOnTimer {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Modify receives the manipulator for Start, found by the same lookup the On event
                // uses. The generic argument is the On hook delegate for Start, which matches that
                // method's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MasterSuicideOnTimer.hook_Start>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify runs the same lookup and withdraws the given manipulator; pass the
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MasterSuicideOnTimer.hook_Start>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is found by name exactly as in the On class, so IL edits and On
                // hooks both apply to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MasterSuicideOnTimer.hook_FixedUpdate>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MasterSuicideOnTimer.hook_FixedUpdate>(typeof(global::RoR2.MasterSuicideOnTimer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets the same parameterless constructor as On.RoR2.MasterSuicideOnTimer.ctor.
                // The manipulator works on the constructor body, including any field setup it
                // contains.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MasterSuicideOnTimer.hook_ctor>(typeof(global::RoR2.MasterSuicideOnTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MasterSuicideOnTimer.hook_ctor>(typeof(global::RoR2.MasterSuicideOnTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

namespace On.RoR2 {
    /// <summary>
    /// MatchCamera hook points: Awake, LateUpdate and the parameterless constructor. Each is found
    /// and registered the same way as the MasterSuicideOnTimer events.
    /// </summary>
    public static class MatchCamera {
        public static event hook_Awake Awake {
            add {
                // Awake is found with the same flags and an empty parameter list, so an Awake
                // overload that takes parameters would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.MatchCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.MatchCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event hook_LateUpdate LateUpdate {
            add {
                // A LateUpdate handler applies to every MatchCamera at once, because the detour
                // replaces the method for all instances.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.MatchCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.MatchCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The constructor lookup needs no name; the empty Type array limits it to the
                // parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MatchCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MatchCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Awake handler shape: self is the MatchCamera being set up, and orig runs the rest of the
        /// chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MatchCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MatchCamera self);
        /// <summary>
        /// LateUpdate handler: work placed after the call to orig runs once the game's own
        /// LateUpdate body for self has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MatchCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.MatchCamera self);
        /// <summary>
        /// Constructor handler: self arrives already allocated, so the handler can set fields after
        /// orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MatchCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MatchCamera self);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// IL counterparts for MatchCamera's Awake, LateUpdate and constructor. They register through
    /// Modify and detach through Unmodify.
    /// </summary>
    public static class MatchCamera {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Hands the manipulator to Modify for Awake, found with the same flags and empty
                // parameter list as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MatchCamera.hook_Awake>(typeof(global::RoR2.MatchCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MatchCamera.hook_Awake>(typeof(global::RoR2.MatchCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add {
                // Rewrites LateUpdate's instructions; each manipulator subscribed here receives an
                // ILContext for that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MatchCamera.hook_LateUpdate>(typeof(global::RoR2.MatchCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MatchCamera.hook_LateUpdate>(typeof(global::RoR2.MatchCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Same parameterless-constructor lookup as the On class, keyed by the On hook_ctor
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MatchCamera.hook_ctor>(typeof(global::RoR2.MatchCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MatchCamera.hook_ctor>(typeof(global::RoR2.MatchCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

namespace On.RoR2 {
    /// <summary>
    /// MatchTransform hook points: LateUpdate, UpdateNow and the parameterless constructor. All are
    /// found with the same flags, so visibility does not affect the lookup.
    /// </summary>
    public static class MatchTransform {
        public static event hook_LateUpdate LateUpdate {
            add {
                // LateUpdate detour for MatchTransform; a handler here runs for every instance
                // whose LateUpdate is called.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.MatchTransform).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.MatchTransform).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event hook_UpdateNow UpdateNow {
            add {
                // UpdateNow is found and detoured on its own, apart from LateUpdate; hooking one
                // does not hook the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNow>(typeof(global::RoR2.MatchTransform).GetMethod("UpdateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNow>(typeof(global::RoR2.MatchTransform).GetMethod("UpdateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor; the Instance flag
                // leaves out the static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MatchTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MatchTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// LateUpdate handler: call orig with self to let the game's update run, or omit it to
        /// suppress that update for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MatchTransform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.MatchTransform self);
        /// <summary>
        /// UpdateNow handler: it takes nothing beyond self because the method has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNow(orig_UpdateNow orig, global::RoR2.MatchTransform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNow(global::RoR2.MatchTransform self);
        /// <summary>
        /// Constructor handler for MatchTransform: self exists before orig is called, and its
        /// fields are set only once orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MatchTransform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MatchTransform self);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// IL counterparts for MatchTransform's LateUpdate, UpdateNow and constructor. Each uses the
    /// same reflection lookup as its On event.
    /// </summary>
    public static class MatchTransform {
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add {
                // Modify attaches the manipulator to LateUpdate; the generic argument is the On
                // hook_LateUpdate delegate for that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MatchTransform.hook_LateUpdate>(typeof(global::RoR2.MatchTransform).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MatchTransform.hook_LateUpdate>(typeof(global::RoR2.MatchTransform).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateNow {
            add {
                // Rewrites UpdateNow's instructions. The lookup requires the method to take no
                // parameters, matching orig_UpdateNow.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MatchTransform.hook_UpdateNow>(typeof(global::RoR2.MatchTransform).GetMethod("UpdateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MatchTransform.hook_UpdateNow>(typeof(global::RoR2.MatchTransform).GetMethod("UpdateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Attaches the manipulator to the parameterless constructor found without a name,
                // as in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MatchTransform.hook_ctor>(typeof(global::RoR2.MatchTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the constructor lookup so the manipulator is withdrawn from the
                // same member it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MatchTransform.hook_ctor>(typeof(global::RoR2.MatchTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
