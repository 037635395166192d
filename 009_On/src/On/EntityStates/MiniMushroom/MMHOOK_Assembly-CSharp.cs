/*
 * Exposes the hookable methods of two game entity-state classes as C# events, so a caller can
 * attach wrappers or IL edits with += and detach them with -=. Each event accessor finds its
 * target method or constructor by reflection at the time of the call. It then hands that member
 * and the caller's delegate to MonoMod's HookEndpointManager. The On classes register hook
 * delegates that receive an orig delegate for the wrapped method plus the instance, so a hook
 * decides whether and when the original body runs and can alter a return value. The IL classes
 * register ILContext.Manipulator callbacks that rewrite the target's instructions instead, keyed
 * by the same hook delegate types as their On counterparts. None of the classes holds fields, so
 * every registration lives in the manager.
 */
namespace On.EntityStates.MiniMushroom {
    /// <summary>
    /// Static holder for the UnPlant hooks: each member is either an event that forwards to
    /// HookEndpointManager or a delegate type giving a hook's signature.
    /// </summary>
    public static class UnPlant {
        /// <summary>
        /// Attaching with += installs the given hook_OnEnter around UnPlant.OnEnter; if the hook
        /// never calls orig(self), the original OnEnter body does not run for that call.
        /// </summary>
        public static event global::On.EntityStates.MiniMushroom.UnPlant.hook_OnEnter OnEnter {
            add { 
                // The flags combine Public, NonPublic and Instance, so a private or protected
                // method is found as well as a public one while static methods are excluded; the
                // empty Type array selects the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MiniMushroom.UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                // Detaching passes the delegate given to -= to Remove for the same reflected
                // method, so detaching depends on supplying the delegate instance that was
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MiniMushroom.UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for OnExit; the reflection lookup runs again on every add and remove and is
        /// not cached, so frequent attach and detach repeats that cost.
        /// </summary>
        public static event global::On.EntityStates.MiniMushroom.UnPlant.hook_OnExit OnExit {
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MiniMushroom.UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MiniMushroom.UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A FixedUpdate hook runs code placed before orig(self) ahead of the original body and
        /// code placed after it once the original returns.
        /// </summary>
        public static event global::On.EntityStates.MiniMushroom.UnPlant.hook_FixedUpdate FixedUpdate {
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MiniMushroom.UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MiniMushroom.UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The one UnPlant hook with a return value: the hook returns an InterruptPriority, so it
        /// can pass orig(self) through unchanged, adjust it, or return its own value without
        /// calling orig at all.
        /// </summary>
        public static event global::On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Constructor hook: it uses GetConstructor instead of GetMethod, and the empty Type array
        /// picks the parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.MiniMushroom.UnPlant.hook_ctor ctor {
            add { 
                // Static constructors are left out of this lookup because the flags ask for
                // Instance members only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MiniMushroom.UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MiniMushroom.UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public because the event signatures refer to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.UnPlant self);
        
        /// <summary>
        /// A subscriber must match this shape, with orig first and then the UnPlant instance; a
        /// lambda such as (orig, self) =&gt; { orig(self); } fits it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MiniMushroom.UnPlant self);
        
        /// <summary>
        /// orig_OnExit is what a hook_OnExit receives as orig; invoking it with self continues the
        /// call toward the original OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MiniMushroom.UnPlant self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MiniMushroom.UnPlant self);
        
        /// <summary>
        /// orig_FixedUpdate and hook_FixedUpdate mirror the OnEnter pair; both are void and take
        /// only the instance beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.UnPlant self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MiniMushroom.UnPlant self);
        
        /// <summary>
        /// The orig delegate for GetMinimumInterruptPriority returns the priority computed by the
        /// original method, which a hook can inspect before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MiniMushroom.UnPlant self);
        
        /// <summary>
        /// Because this hook type has a non-void return, every path through a subscriber must
        /// produce an InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MiniMushroom.UnPlant self);
        
        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on an object that has already
        /// been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MiniMushroom.UnPlant self);
        
        /// <summary>
        /// The self passed to hook_ctor exists before orig runs, so fields the constructor sets
        /// still hold their default values until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MiniMushroom.UnPlant self);
    }
}
namespace IL.EntityStates.MiniMushroom {
    /// <summary>
    /// IL-level counterpart for UnPlant: its events take ILContext.Manipulator callbacks that edit
    /// the target's instruction stream rather than wrapping the call.
    /// </summary>
    public static class UnPlant {
        /// <summary>
        /// A manipulator attached here rewrites OnEnter itself, so its change applies to every call
        /// of the method, not only calls routed through an On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed with the On hook_OnEnter type as its generic argument, and the
                // target comes from the same reflection lookup as the On event, so both kinds of
                // change address the same OnEnter method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify receives the manipulator passed to -=, so removing an edit depends on
                // handing back the manipulator that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same Modify and Unmodify pairing for OnExit, keyed by hook_OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Editing FixedUpdate at IL level can insert or remove instructions inside the body, which
        /// an On hook cannot reach because it only runs before or after orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A manipulator here can change how the returned InterruptPriority is produced inside the
        /// body, where the On event can only replace or post-process the result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Constructor manipulator, keyed by hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses GetConstructor with the same flags and empty Type array as the On ctor
                // event, so both target the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Merc {
    /// <summary>
    /// Same event-and-delegate layout for the Merc Assaulter state, with extra members for
    /// CreateDashEffect, network serialization and a static constructor delegate pair.
    /// </summary>
    public static class Assaulter {
        /// <summary>
        /// OnEnter hook for Assaulter; as with UnPlant, the lookup requires a parameterless
        /// instance method.
        /// </summary>
        public static event global::On.EntityStates.Merc.Assaulter.hook_OnEnter OnEnter {
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Merc.Assaulter.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Merc.Assaulter.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// CreateDashEffect takes no parameters and returns nothing, so a hook can suppress the
        /// effect by not calling orig(self) or add work around it.
        /// </summary>
        public static event global::On.EntityStates.Merc.Assaulter.hook_CreateDashEffect CreateDashEffect {
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Merc.Assaulter.hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Merc.Assaulter.hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate hook for Assaulter, with the same before-or-after placement around
        /// orig(self) as the UnPlant version.
        /// </summary>
        public static event global::On.EntityStates.Merc.Assaulter.hook_FixedUpdate FixedUpdate {
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Merc.Assaulter.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Merc.Assaulter.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnExit hook for Assaulter, resolved the same way as OnEnter.
        /// </summary>
        public static event global::On.EntityStates.Merc.Assaulter.hook_OnExit OnExit {
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Merc.Assaulter.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Merc.Assaulter.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The hook receives the NetworkWriter after self; calling orig(self, writer) lets the
        /// original write its data to that writer.
        /// </summary>
        public static event global::On.EntityStates.Merc.Assaulter.hook_OnSerialize OnSerialize {
            add { 
                // The Type array here holds NetworkWriter, so GetMethod selects the OnSerialize
                // overload that takes exactly one NetworkWriter parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Merc.Assaulter.hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),}, null), value);
            }
            remove { 
                // Remove repeats the same one-parameter lookup, so add and remove always resolve
                // the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Merc.Assaulter.hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),}, null), value);
            }
        }
        
        /// <summary>
        /// The hook receives the NetworkReader after self; with a stream-based reader, any data a
        /// serialize hook writes beyond orig's output is read back correctly only if this hook
        /// reads it at the same position and in the same order.
        /// </summary>
        public static event global::On.EntityStates.Merc.Assaulter.hook_OnDeserialize OnDeserialize {
            add { 
                // Selects the OnDeserialize overload that takes exactly one NetworkReader
                // parameter, matching how OnSerialize is chosen by its writer type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Merc.Assaulter.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),}, null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Merc.Assaulter.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor hook for Assaulter; self is allocated but its constructor body has not yet
        /// run when the hook starts.
        /// </summary>
        public static event global::On.EntityStates.Merc.Assaulter.hook_ctor ctor {
            add { 
                // GetConstructor with the Instance flag and an empty Type array picks the
                // parameterless instance constructor, not the static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Merc.Assaulter.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Merc.Assaulter.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_OnEnter for Assaulter takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Assaulter self);
        
        /// <summary>
        /// Subscribers to the Assaulter OnEnter event must take orig first, then the Assaulter
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>
        /// orig_CreateDashEffect invokes the original effect creation for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDashEffect(global::EntityStates.Merc.Assaulter self);
        
        /// <summary>
        /// Matches the CreateDashEffect event; a subscriber gets orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDashEffect(orig_CreateDashEffect orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>
        /// orig_FixedUpdate for Assaulter continues the call toward the original update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.Assaulter self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>
        /// orig_OnExit for Assaulter takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Assaulter self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>
        /// orig_OnSerialize carries the writer as a second argument, so a hook can pass the writer
        /// it received or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// hook_OnSerialize orders its parameters as orig, self, then writer, which is the order a
        /// lambda subscriber must declare them in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// orig_OnDeserialize carries the reader as a second argument after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// hook_OnDeserialize orders its parameters as orig, self, then reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// hook_cctor receives only orig, since there is no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// orig_ctor runs the original Assaulter constructor body on an allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Assaulter self);
        
        /// <summary>
        /// hook_ctor gets orig and self; code placed after orig(self) sees the fields the
        /// constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Assaulter self);
    }
}
