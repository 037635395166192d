/*
 * Exposes hook points for three game entity states as C# events, so that subscribing a handler
 * patches the target method at runtime through MonoMod's HookEndpointManager. Classes under the On
 * namespace register detours: a handler of a hook_ delegate type runs in place of the method and
 * receives an orig_ delegate for calling the original body. Classes under the IL namespace
 * register ILContext.Manipulator callbacks, which rewrite the target method's IL instead. Each
 * accessor resolves its target by reflection at the moment of subscription, and no state is held
 * in these classes. The manager keeps the registrations, and removal must pass the same handler
 * instance that was added.
 */
namespace IL.EntityStates.Fauna {
    /// <summary>
    /// IL-level hooks for BirdsharkDeathState, with three events covering OnEnter,
    /// GetMinimumInterruptPriority and the parameterless constructor.
    /// </summary>
    public static class BirdsharkDeathState {
        /// <summary>
        /// The event has only add and remove accessors and no backing delegate field, so it cannot
        /// be raised. Subscribing calls Modify, which hands the manipulator to HookEndpointManager
        /// to rewrite OnEnter's IL. Unsubscribing calls Unmodify with the same manipulator to undo
        /// that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The lookup flags accept public and non-public instance members, so a private or
            // protected OnEnter is found, while static methods are excluded. The empty Type array
            // selects the overload with no parameters, and the generic argument names the matching
            // On hook delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Fauna.BirdsharkDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Fauna.BirdsharkDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// GetMinimumInterruptPriority is looked up the same way, by name with an empty parameter
        /// list. A manipulator here can change the value that method returns. The reflection lookup
        /// is repeated on every add and remove, since nothing is cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Fauna.BirdsharkDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Fauna.BirdsharkDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// Constructor hooks use GetConstructor rather than GetMethod, with the same instance flags
        /// and an empty Type array. As a result, only the parameterless instance constructor is
        /// targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Fauna.BirdsharkDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Fauna.BirdsharkDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace On.EntityStates.Fauna {
    /// <summary>
    /// Detour-style hooks for VultureEggDeathState cover OnEnter and the parameterless constructor.
    /// The class also holds the delegate types describing each hook and the original method it
    /// wraps.
    /// </summary>
    public static class VultureEggDeathState {
        /// <summary>
        /// Subscribing calls HookEndpointManager.Add, which installs the handler as a detour on
        /// OnEnter. From then on, a call to OnEnter on any instance reaches the handler, which
        /// decides whether and when to invoke orig. Remove detaches the handler only when given the
        /// same delegate instance that was added.
        /// </summary>
        public static event On.EntityStates.Fauna.VultureEggDeathState.hook_OnEnter OnEnter {
            // For example, a handler that calls orig(self) and then runs its own code adds
            // behaviour after the original OnEnter. A handler that never calls orig suppresses the
            // original body for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Fauna.VultureEggDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Fauna.VultureEggDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// The constructor detour follows the same pattern. The handler receives the object under
        /// construction as self and must call orig(self) if the original initialisation should
        /// still run.
        /// </summary>
        public static event On.EntityStates.Fauna.VultureEggDeathState.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Fauna.VultureEggDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Fauna.VultureEggDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// The hook delegate's first parameter is the original method as an orig_OnEnter, followed
        /// by the instance. The EditorBrowsable attribute hides these delegate types from editor
        /// completion lists without affecting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.EntityStates.Fauna.VultureEggDeathState.orig_OnEnter orig, global::EntityStates.Fauna.VultureEggDeathState self);
        /// <summary>
        /// The constructor hook has the same shape: orig first, then the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.Fauna.VultureEggDeathState.orig_ctor orig, global::EntityStates.Fauna.VultureEggDeathState self);
        /// <summary>
        /// Each orig_ delegate mirrors the target method's signature with the instance prepended as
        /// self. Invoking orig(self) therefore runs the original method, or the next hook in the
        /// chain, on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Fauna.VultureEggDeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Fauna.VultureEggDeathState self);
    }
}
namespace IL.EntityStates.Fauna {
    /// <summary>
    /// IL-level counterpart for VultureEggDeathState. It targets the same OnEnter method and
    /// constructor as the On class above, but subscribers edit instructions rather than wrapping
    /// calls.
    /// </summary>
    public static class VultureEggDeathState {
        /// <summary>
        /// Modify registers the manipulator against OnEnter, keyed by the hook_OnEnter delegate
        /// type. Unmodify removes it, given the same manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Fauna.VultureEggDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Fauna.VultureEggDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless instance constructor, as the On ctor event does, but
        /// registers an IL manipulator instead of a detour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Fauna.VultureEggDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Fauna.VultureEggDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace On.EntityStates.EngiTurret {
    /// <summary>
    /// Detour hooks for the EngiTurret DeathState cover four targets: PlayDeathAnimation,
    /// FixedUpdate, OnExit and the parameterless constructor.
    /// </summary>
    public static class DeathState {
        public static event On.EntityStates.EngiTurret.DeathState.hook_PlayDeathAnimation PlayDeathAnimation {
            // PlayDeathAnimation is the only target here with a parameter, so the Type array holds
            // typeof(float). The lookup therefore matches only an overload taking exactly one
            // float, and reflection returns null when no such overload exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.EngiTurret.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.EngiTurret.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
        /// <summary>
        /// A detour on FixedUpdate runs on every call of that method, so any work the handler does
        /// is repeated for each invocation, not once per state.
        /// </summary>
        public static event On.EntityStates.EngiTurret.DeathState.hook_FixedUpdate FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.EngiTurret.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.EngiTurret.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// OnExit is resolved by name with no parameters, among public and non-public instance
        /// methods. Add installs the detour, and Remove needs the same handler instance.
        /// </summary>
        public static event On.EntityStates.EngiTurret.DeathState.hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.EngiTurret.DeathState.hook_OnExit>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.EngiTurret.DeathState.hook_OnExit>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// The constructor hook uses GetConstructor with an empty parameter list, so only the
        /// parameterless instance constructor of DeathState is detoured.
        /// </summary>
        public static event On.EntityStates.EngiTurret.DeathState.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.EngiTurret.DeathState.hook_ctor>(typeof(global::EntityStates.EngiTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.EngiTurret.DeathState.hook_ctor>(typeof(global::EntityStates.EngiTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// The handler receives orig_FixedUpdate and the instance. Skipping orig skips the original
        /// FixedUpdate body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.EntityStates.EngiTurret.DeathState.orig_FixedUpdate orig, global::EntityStates.EngiTurret.DeathState self);
        /// <summary>
        /// The handler for OnExit takes orig and self, and calling orig(self) runs the original
        /// exit logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(On.EntityStates.EngiTurret.DeathState.orig_OnExit orig, global::EntityStates.EngiTurret.DeathState self);
        /// <summary>
        /// After orig and self, the handler receives crossfadeDuration. It may forward a different
        /// value, for example orig(self, 0f) instead of the duration it received, to change what
        /// the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(On.EntityStates.EngiTurret.DeathState.orig_PlayDeathAnimation orig, global::EntityStates.EngiTurret.DeathState self, float crossfadeDuration);
        /// <summary>
        /// The constructor hook has the same orig-then-self shape as the other void hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.EngiTurret.DeathState.orig_ctor orig, global::EntityStates.EngiTurret.DeathState self);
        /// <summary>
        /// Each orig_ delegate prepends self to the target's own parameter list. FixedUpdate takes
        /// no parameters, so self is the only one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.EngiTurret.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.EngiTurret.DeathState self);
        /// <summary>
        /// orig_PlayDeathAnimation keeps the float parameter after self, matching the single-float
        /// signature used in the reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.EngiTurret.DeathState self, float crossfadeDuration);
        /// <summary>
        /// Invoking this delegate runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.EngiTurret.DeathState self);
    }
}
namespace IL.EntityStates.EngiTurret {
    /// <summary>
    /// IL-level counterpart for the EngiTurret DeathState, with one manipulator event for each of
    /// the four targets hooked by the On class.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Modify attaches the manipulator to PlayDeathAnimation(float), and the generic argument
        /// ties it to the hook_PlayDeathAnimation delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayDeathAnimation {
            // The single typeof(float) entry must match the target's parameter list exactly, as in
            // the On event, or the lookup finds no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
        /// <summary>
        /// A manipulator here rewrites FixedUpdate's instructions, and the change applies to every
        /// later call of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// Unmodify in the remove accessor takes the same manipulator instance to undo the rewrite
        /// of OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.DeathState.hook_OnExit>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.DeathState.hook_OnExit>(typeof(global::EntityStates.EngiTurret.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, matching the
        /// lookup in the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.DeathState.hook_ctor>(typeof(global::EntityStates.EngiTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.DeathState.hook_ctor>(typeof(global::EntityStates.EngiTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
