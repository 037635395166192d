/*
 * Provides On-style detour hooks for the BeetleGuardMonster FireSunder entity state, covering
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless instance
 * constructor. A caller writes a method matching a hook_ delegate and subscribes it to the event
 * of the same name. The add accessor reflects the target member and passes both to
 * HookEndpointManager.Add, and remove passes them to HookEndpointManager.Remove. Inside the hook,
 * the orig_ argument leads on to the rest of the chain and the member's body. Calling it, skipping
 * it, or changing what it returns decides how the member behaves for the self instance.
 */
namespace On.EntityStates.BeetleGuardMonster {
    public static partial class FireSunder {
        /// <summary>
        /// Invoking orig_OnEnter with self runs the remaining hooks and the OnEnter body of that
        /// FireSunder instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// Subscribing attaches a hook_OnEnter to FireSunder.OnEnter, and unsubscribing the same
        /// delegate, or an equal one, detaches it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Public, NonPublic and Instance flags let reflection locate OnEnter at any access
                // level. The empty Type array restricts the search to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the identical lookup so that Remove reaches the same method that Add
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling orig_OnExit continues into the OnExit body for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// FireSunder is the only state hooked here that exposes OnExit, so cleanup when the state
        /// ends can be intercepted.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // Resolves OnExit with the same flags and empty parameter list as the other
                // members before passing it to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so Remove targets the OnExit method
                // that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling orig_FixedUpdate lets a hook keep the per-update behaviour of FireSunder while
        /// adding its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// Attaches or detaches a hook_FixedUpdate on FireSunder.FixedUpdate through Add and
        /// Remove.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Returns the InterruptPriority that the inner hooks and the method body produce, so an
        /// outer hook can inspect or adjust it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// A hook subscribed here decides the InterruptPriority that FireSunder reports from
        /// GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Resolves GetMinimumInterruptPriority with the same flags and empty parameter
                // list before passing it to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling orig_ctor runs the parameterless constructor body on an object that has already
        /// been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// Hooks the parameterless instance constructor, found through GetConstructor rather than
        /// by name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Instance flag and the empty Type array exclude static constructors and any
                // overloads with parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hook signature for OnEnter. Whether and when the hook calls orig decides whether the
        /// OnEnter body runs and in which order relative to the added code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// Hook signature for OnExit. Skipping orig skips the state's own exit logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// Hook signature for FixedUpdate, receiving the continuation and the FireSunder instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.FireSunder self);
        /// <summary>
        /// The hook's return value replaces the method's result. Returning orig(self) unchanged
        /// leaves the reported priority as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.FireSunder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hook signature. If orig is not called, the parameterless constructor body
        /// does not run for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.FireSunder self);
    }
}
