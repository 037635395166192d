/*
 * Provides redirect hooks for three BeetleWardOrb members: Begin, OnArrival and the parameterless
 * constructor. For each member, an orig_ delegate mirrors the target's signature with the instance
 * as a leading self parameter. A hook_ delegate puts that orig_ delegate first, so a handler can
 * run code around the call and decide whether to call through at all. The event's add accessor
 * registers the handler with HookEndpointManager.Add against the reflected member, and remove
 * passes the same handler to Remove with the same lookup.
 */
namespace On.RoR2.Orbs {
    #pragma warning disable // Disable all warnings
    // Patch void RoR2.Orbs.BeetleWardOrb::Begin() via redirect
    // Patch void RoR2.Orbs.BeetleWardOrb::OnArrival() via redirect
    // Patch void RoR2.Orbs.BeetleWardOrb::.ctor() via redirect
    public static class BeetleWardOrb {
        // void RoR2.Orbs.BeetleWardOrb::Begin()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// A handler receives orig and the orb. Calling orig(self) runs Begin as it stood before
        /// this hook, and not calling it skips that body entirely. EditorBrowsable Never hides the
        /// delegate from editor completion without limiting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// Subscribing with += detours Begin to the handler. The lookup covers public and
        /// non-public instance methods that take no parameters.
        /// </summary>
        public static event hook_Begin Begin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Remove takes the same delegate instance that was added, so keep a reference to the
            // handler if it will be unhooked later.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.BeetleWardOrb::OnArrival()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// The OnArrival handler has the same shape as Begin's. Code placed after orig(self) runs
        /// after the arrival logic it wraps has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// HookEndpointManager.Add binds this handler to the parameterless instance method
        /// OnArrival, found by reflection with public and non-public flags.
        /// </summary>
        public static event hook_OnArrival OnArrival {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.BeetleWardOrb::.ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// For the constructor, self is the instance being built. Code placed before orig(self)
        /// sees the object before the constructor body has assigned anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless constructor, so the
        /// handler runs when the orb is created with new BeetleWardOrb().
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // The removal lookup mirrors the add lookup so that the handler is detached from the
            // same constructor it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore // Enable all warnings
}
