/*
 * Lets mod code attach to methods of two game state classes, ScopeSniper and BaseSiphonItemState,
 * through ordinary C# events. The On classes pass each added delegate to HookEndpointManager.Add,
 * which wraps the target method so that the delegate runs in its place. That delegate receives an
 * orig delegate for calling the wrapped code, plus the self instance. The IL classes pass an
 * ILContext.Manipulator to Modify, which rewrites the target's instructions instead. Every
 * accessor looks up its target by reflection at the moment it is called, and each remove accessor
 * hands the same delegate to Remove or Unmodify to undo it; no state is kept in these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Sniper.Scope {
    /// <summary>
    /// Static facade over the instance methods of EntityStates.Sniper.Scope.ScopeSniper:
    /// subscribing with += installs a wrapping hook and -= takes it off again, so hooks stack in
    /// the order they are added and can be withdrawn one by one.
    /// </summary>
    public static class ScopeSniper {
        /// <summary>
        /// The flags Public, NonPublic and Instance let the lookup find the method whatever its
        /// access level, but static methods are excluded. The empty Type array selects the overload
        /// that takes no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The MethodInfo is resolved again on every subscription rather than cached. Once
                // added, calls to OnEnter on any ScopeSniper instance go through the delegate,
                // which decides whether and when to call orig to run the wrapped body.
                HookEndpointManager.Add(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                // Removal is matched by the delegate passed in, so unsubscribing works only with
                // the same delegate reference that was added. A fresh lambda with identical code
                // is a different delegate and will not undo the earlier hook.
                HookEndpointManager.Remove(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        /// <summary>
        /// FixedUpdate is wrapped exactly like OnEnter. A hook that never calls orig skips the
        /// original body for that call entirely.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        /// <summary>
        /// Unlike the void hooks, this target returns a value: whatever the hook delegate returns
        /// becomes the result seen by the caller. For example, a hook can call orig, inspect the
        /// priority it returns, and return a different one.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, selecting the parameterless instance
        /// constructor, so the hook runs whenever a ScopeSniper is constructed that way; the hook
        /// receives the instance being built as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        /// <summary>
        /// Hook signature: orig comes first, then the instance. Calling orig(self) runs the
        /// original method or the next hook in the chain. Hidden from IntelliSense by
        /// EditorBrowsable so that these helper types do not clutter completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Sniper.Scope.ScopeSniper self);
        /// <summary>
        /// The return type matches the wrapped method's InterruptPriority, so the hook's return
        /// value replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Sniper.Scope.ScopeSniper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Sniper.Scope.ScopeSniper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Sniper.Scope.ScopeSniper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook follows the same shape: calling orig(self) runs the original
        /// constructor body on the already allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Sniper.Scope.ScopeSniper self);
        
        /// <summary>
        /// The orig delegates mirror the target signatures, with the instance passed explicitly as
        /// the first parameter. Hooks receive values of these types and invoke them to continue
        /// into the wrapped code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Sniper.Scope.ScopeSniper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Sniper.Scope.ScopeSniper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Sniper.Scope.ScopeSniper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Sniper.Scope.ScopeSniper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Sniper.Scope.ScopeSniper self);
    }
}

namespace IL.EntityStates.Sniper.Scope {
    /// <summary>
    /// IL counterpart of the ScopeSniper facade above, with the same event names. Here the
    /// subscribed value is an ILContext.Manipulator that edits the method body's instructions,
    /// rather than a delegate that wraps the call.
    /// </summary>
    public static class ScopeSniper {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify applies the manipulator to the same method that the On OnEnter event
                // resolves, using the identical lookup. This means an IL edit and an On hook can
                // target one method at the same time.
                HookEndpointManager.Modify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                // Unmodify is keyed by the manipulator reference, just as Remove is keyed by the
                // hook delegate, so the original Manipulator instance must be kept in order to
                // revert the edit.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor found by GetConstructor, letting a
        /// manipulator rewrite the construction code itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Sniper.Scope.ScopeSniper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.Sniper.Scope.ScopeSniper
            }
        }
    }
}

namespace On.EntityStates.SiphonItem {
    /// <summary>
    /// Same event pattern as the ScopeSniper facade, applied to
    /// EntityStates.SiphonItem.BaseSiphonItemState. Hooks on a base-class method fire for subclass
    /// instances that call this implementation.
    /// </summary>
    public static class BaseSiphonItemState {
        /// <summary>
        /// The GetItemStack hook returns int, so it can change the stack count that the wrapped
        /// method reports, for example returning orig(self) + 1.
        /// </summary>
        public static event hook_GetItemStack GetItemStack {
            add {
                // The lookup uses the same flags and the same empty parameter list as every other
                // accessor in these classes. A method overload that takes arguments would
                // therefore not be selected.
                HookEndpointManager.Add(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        /// <summary>
        /// The TurnOffHealingFX and TurnOnHealingFX events each wrap their own method. A hook added
        /// to one does not affect calls to the other.
        /// </summary>
        public static event hook_TurnOffHealingFX TurnOffHealingFX {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOffHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOffHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        public static event hook_TurnOnHealingFX TurnOnHealingFX {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOnHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOnHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        /// <summary>
        /// Hooks the parameterless constructor of BaseSiphonItemState, mirroring the ScopeSniper
        /// constructor event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        /// <summary>
        /// The hook shapes for BaseSiphonItemState follow the same rule as above: orig first, then
        /// self, and the return type equals the target's. GetItemStack is the only one here that
        /// returns a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemStack(orig_GetItemStack orig, global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOffHealingFX(orig_TurnOffHealingFX orig, global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOnHealingFX(orig_TurnOnHealingFX orig, global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.BaseSiphonItemState self);
        
        /// <summary>
        /// orig_GetItemStack returns the int produced by the original method, or by the next hook
        /// in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemStack(global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurnOffHealingFX(global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurnOnHealingFX(global::EntityStates.SiphonItem.BaseSiphonItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SiphonItem.BaseSiphonItemState self);
    }
}

namespace IL.EntityStates.SiphonItem {
    /// <summary>
    /// IL facade for BaseSiphonItemState, using the same event names as its On counterpart. Each
    /// accessor forwards a Manipulator to Modify or Unmodify for the matching method.
    /// </summary>
    public static class BaseSiphonItemState {
        public static event MonoMod.Cil.ILContext.Manipulator GetItemStack {
            add {
                // Every += applies one more manipulator to GetItemStack, and every -= removes the
                // manipulator instance that was passed in.
                HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator TurnOffHealingFX {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOffHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOffHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator TurnOnHealingFX {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOnHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOnHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
        
        /// <summary>
        /// The constructor manipulator is resolved through GetConstructor, the same as in the On
        /// constructor event for this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); // EntityStates.SiphonItem.BaseSiphonItemState
            }
        }
    }
}
