/*
 * Provides redirect hooks for three DamageOrb members: Begin, OnArrival and the parameterless
 * constructor. Each orig_ delegate has the target's signature with the instance as self. Each
 * hook_ delegate puts orig first, so a handler can wrap, replace or pass through the original
 * call. The event accessors resolve the member by reflection and register or unregister the
 * handler with HookEndpointManager.Add and Remove, which keep the hook state.
 */
namespace On.RoR2.Orbs {
    #pragma warning disable // Disable all warnings
    // Patch void RoR2.Orbs.DamageOrb::Begin() via redirect
    // Patch void RoR2.Orbs.DamageOrb::OnArrival() via redirect
    // Patch void RoR2.Orbs.DamageOrb::.ctor() via redirect
    public static class DamageOrb {
        // void RoR2.Orbs.DamageOrb::Begin()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.DamageOrb self);

        /// <summary>
        /// A handler receives orig and the orb. Calling orig(self) runs Begin as it was before this
        /// hook, and skipping the call skips that body. EditorBrowsable Never hides the delegate
        /// from editor completion only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.DamageOrb self);

        /// <summary>
        /// Subscribing with += detours Begin to the handler. The lookup uses public and non-public
        /// instance flags and an empty Type array, so it matches the parameterless method.
        /// </summary>
        public static event hook_Begin Begin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribing requires the same delegate instance. A fresh lambda with the same body
            // would not match, and the hook would stay active.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.DamageOrb::OnArrival()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.DamageOrb self);

        /// <summary>
        /// An OnArrival handler may run code before orig(self), after it, or instead of it. Leaving
        /// out the call means the original arrival logic does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.DamageOrb self);

        /// <summary>
        /// The add accessor binds the handler to OnArrival with the same parameterless instance
        /// lookup that Begin uses.
        /// </summary>
        public static event hook_OnArrival OnArrival {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.DamageOrb::.ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.DamageOrb self);

        /// <summary>
        /// For the constructor, self is the instance under construction. Code placed before
        /// orig(self) sees it before the constructor body has assigned anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.DamageOrb self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with instance flags and no parameter types selects the
                // parameterless constructor, so the handler wraps new DamageOrb().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.DamageOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // This lookup must match the add accessor's, so the handler is removed from the
                // constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.DamageOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore // Enable all warnings
}
