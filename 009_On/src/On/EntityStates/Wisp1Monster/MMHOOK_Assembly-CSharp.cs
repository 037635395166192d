/*
 * Exposes runtime hook points for three game entity-state classes (the wisp's FireState and
 * MainState, and the Commando ThrowEvisProjectile) using MonoMod's HookGen pattern. For each game
 * class, a static class in the On namespace offers events whose add and remove accessors find the
 * target method by reflection and register or unregister a handler delegate with
 * HookEndpointManager. Nested orig_ and hook_ delegates give the signatures of the original method
 * and of the handler that wraps it. A twin static class in the IL namespace offers events of the
 * same names that pass ILContext.Manipulator callbacks to Modify and Unmodify, for editing the
 * method body instead. Nothing is stored here: each subscription resolves its method afresh, the
 * library keeps the registrations, and callers attach with += and detach with -=.
 */
namespace On.EntityStates.Wisp1Monster {
    /// <summary>
    /// On-style hooks for the wisp's FireState. Every game type is written with global:: because
    /// inside this namespace a bare EntityStates would resolve to On.EntityStates instead of the
    /// game's namespace.
    /// </summary>
    public static class FireState {
        /// <summary>
        /// Subscribing runs add, with the handler as value. For example, FireState.OnEnter +=
        /// (orig, self) =&gt; { orig(self); } resolves the game's FireState.OnEnter() and hands the
        /// lambda to HookEndpointManager.Add. From then on, a call to that method goes through the
        /// lambda, which runs the original body by calling orig.
        /// </summary>
        public static event FireState.hook_OnEnter OnEnter {
            add {
                // The flags match public and non-public instance methods, and the empty Type array
                // selects only the parameterless overload. Static methods are not matched, and
                // GetMethod returns null when nothing fits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaching repeats the same lookup instead of caching it, so Remove is aimed at the
            // same method that add resolved for this event.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for FixedUpdate(). A handler that does not call orig(self) skips the
        /// original FixedUpdate body for that call, for as long as it stays subscribed.
        /// </summary>
        public static event FireState.hook_FixedUpdate FixedUpdate {
            add {
                // Resolved the same way as OnEnter: by name, instance flags and an empty parameter
                // list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps OnExit(). Code a handler places after orig(self) runs once the original exit logic
        /// has finished, and code placed before it runs first.
        /// </summary>
        public static event FireState.hook_OnExit OnExit {
            add {
                // Parameterless instance lookup, identical in form to the other events in this
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// This is the only hooked FireState method here that returns a value. Its handler must
        /// return an InterruptPriority, either the result of orig(self) or a replacement.
        /// </summary>
        public static event FireState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // GetMethod matches on name, flags and parameter types only, so the
                // InterruptPriority return type plays no part in finding the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance constructor instead of a named method. The handler receives self
        /// while it is being constructed, and calling orig(self) runs the original constructor
        /// body.
        /// </summary>
        public static event FireState.hook_ctor ctor {
            add {
                // GetConstructor takes no name. The empty Type array picks the parameterless
                // constructor, and the Instance flag keeps the static constructor out of the
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, though
        /// they stay public and usable. This one mirrors OnEnter, with the instance passed
        /// explicitly as self because the original is called through a delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Handler signature for OnEnter: the original as orig, plus the instance. Whether, when
        /// and how often the handler calls orig decides whether and when the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireState.orig_OnEnter orig, global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Original FixedUpdate as a delegate, with the instance as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Handler form for FixedUpdate. Calling orig(self) before or after the handler's own code
        /// sets the order of the extra logic relative to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireState.orig_FixedUpdate orig, global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Original OnExit as a delegate taking the instance explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Handler form for OnExit, receiving the original and the exiting instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireState.orig_OnExit orig, global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Original GetMinimumInterruptPriority, returning the game's InterruptPriority for the
        /// given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// The handler can inspect orig(self)'s result and return it or any other
        /// InterruptPriority. Whatever it returns is what callers of the original method receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Signature for the type's static constructor. It has no self parameter because a type
        /// initializer runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Handler shape for the static constructor: it receives only orig, and calling orig() runs
        /// the original static initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireState.orig_cctor orig);
        
        /// <summary>
        /// Original parameterless constructor as a delegate acting on the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Wisp1Monster.FireState self);
        
        /// <summary>
        /// Handler form for the constructor. Code placed before orig(self) runs before the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireState.orig_ctor orig, global::EntityStates.Wisp1Monster.FireState self);
    }
}
namespace IL.EntityStates.Wisp1Monster {
    /// <summary>
    /// IL-style twin of On.FireState. Its events take ILContext.Manipulator callbacks that rewrite
    /// the target method's IL instead of wrapping calls to it.
    /// </summary>
    public static class FireState {
        /// <summary>
        /// Subscribing passes the manipulator to Modify, aimed at the same method that
        /// On.FireState.OnEnter resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the On hook delegate for this method, tying the IL event
                // to that method's signature. It is fully qualified because this namespace
                // declares its own FireState class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Unmodify receives the same lookup and the manipulator being detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of FixedUpdate(), resolved with the same parameterless instance lookup as the
        /// On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Uses the On.FireState.hook_FixedUpdate type as its generic argument, matching
                // the method being edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of OnExit(), attached with Modify and detached with Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of GetMinimumInterruptPriority(). A manipulator must leave an
        /// InterruptPriority value on the evaluation stack at every return it keeps or adds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of the parameterless instance constructor, found with GetConstructor rather
        /// than by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Same constructor lookup as the On ctor event, keyed by the
                // On.FireState.hook_ctor delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Wisp1Monster {
    /// <summary>
    /// On-style hooks for the wisp's MainState, with three events: OnEnter, FixedUpdate and the
    /// constructor.
    /// </summary>
    public static class MainState {
        /// <summary>
        /// Attaching a handler resolves MainState.OnEnter() by name and instance flags and
        /// registers the handler with Add.
        /// </summary>
        public static event MainState.hook_OnEnter OnEnter {
            add {
                // The empty Type array restricts the match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps MainState.FixedUpdate(). A handler that leaves out orig(self) skips the original
        /// body on that call.
        /// </summary>
        public static event MainState.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless MainState constructor, with self being the object under
        /// construction.
        /// </summary>
        public static event MainState.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Original MainState.OnEnter as a delegate, with the instance as an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.MainState self);
        
        /// <summary>
        /// Handler form for MainState.OnEnter, receiving orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(MainState.orig_OnEnter orig, global::EntityStates.Wisp1Monster.MainState self);
        
        /// <summary>
        /// Original MainState.FixedUpdate as a delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Wisp1Monster.MainState self);
        
        /// <summary>
        /// Handler form for MainState.FixedUpdate. It decides whether and when to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(MainState.orig_FixedUpdate orig, global::EntityStates.Wisp1Monster.MainState self);
        
        /// <summary>
        /// Original MainState constructor as a delegate over the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Wisp1Monster.MainState self);
        
        /// <summary>
        /// Handler form for the MainState constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MainState.orig_ctor orig, global::EntityStates.Wisp1Monster.MainState self);
    }
}
namespace IL.EntityStates.Wisp1Monster {
    /// <summary>
    /// IL-style twin of On.MainState, with the same three events.
    /// </summary>
    public static class MainState {
        /// <summary>
        /// Sends the manipulator to Modify for MainState.OnEnter(), keyed by the On hook delegate
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The reflection lookup matches the one in On.MainState.OnEnter, so both event
                // styles target the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of MainState.FixedUpdate() through Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of the parameterless MainState constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// On-style hooks for the Commando ThrowEvisProjectile state, with three events: OnEnter,
    /// PlayAnimation and the constructor.
    /// </summary>
    public static class ThrowEvisProjectile {
        /// <summary>
        /// Resolves ThrowEvisProjectile.OnEnter() and registers the handler with Add.
        /// </summary>
        public static event ThrowEvisProjectile.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowEvisProjectile.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowEvisProjectile.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// The only target in this file that takes a parameter. The handler receives duration and
        /// passes it, or a changed value, on to orig.
        /// </summary>
        public static event ThrowEvisProjectile.hook_PlayAnimation PlayAnimation {
            add {
                // typeof(float) makes the lookup match exactly the PlayAnimation(float) overload,
                // so no other overload of that name is selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowEvisProjectile.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
            // Removal must use the same single-float parameter list as add, or it would look up a
            // different overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowEvisProjectile.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless ThrowEvisProjectile constructor.
        /// </summary>
        public static event ThrowEvisProjectile.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowEvisProjectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowEvisProjectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Original ThrowEvisProjectile.OnEnter as a delegate taking the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile self);
        
        /// <summary>
        /// Handler form for ThrowEvisProjectile.OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ThrowEvisProjectile.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile self);
        
        /// <summary>
        /// Original PlayAnimation(float) as a delegate, with the instance followed by duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile self, float duration);
        
        /// <summary>
        /// A handler can change duration before forwarding it. For example, orig(self, duration *
        /// 2f) turns a 0.5 argument into 1.0 when it reaches the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(ThrowEvisProjectile.orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile self, float duration);
        
        /// <summary>
        /// Original ThrowEvisProjectile constructor as a delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile self);
        
        /// <summary>
        /// Handler form for the ThrowEvisProjectile constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ThrowEvisProjectile.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile self);
    }
}
namespace IL.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// IL-style twin of On.ThrowEvisProjectile, with events of the same names.
    /// </summary>
    public static class ThrowEvisProjectile {
        /// <summary>
        /// IL editing of ThrowEvisProjectile.OnEnter(), keyed by the On hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of PlayAnimation(float). Inside the edited body, duration is the method's
        /// first declared argument, after the implicit instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            add {
                // Uses the same typeof(float) parameter list as the On event, so both event styles
                // resolve the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
            // Unmodify repeats the float-parameter lookup used when the manipulator was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// IL editing of the parameterless ThrowEvisProjectile constructor, found through
        /// GetConstructor with instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
