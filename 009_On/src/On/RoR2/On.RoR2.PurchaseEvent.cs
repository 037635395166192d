namespace On.RoR2 {
    /// <summary>
    /// Hook entry points for the constructor of the game's purchase event. Each event member
    /// resolves its target by reflection on every add and remove, so the lookup must stay identical
    /// in both accessors.
    /// </summary>
    public static class PurchaseEvent {

        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of the constructor of <see cref="global::RoR2.PurchaseEvent"/>.
        /// </summary>
        /// <param name="self">The instance invoking the constructor of <see cref="global::RoR2.PurchaseEvent"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PurchaseEvent self);
        /// <summary>
        /// Delegate type for the default code of the constructor of <see cref="global::RoR2.PurchaseEvent"/>.
        /// </summary>
        /// <param name="self">The instance invoking the constructor of <see cref="global::RoR2.PurchaseEvent"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PurchaseEvent self);

        public static event hook_ctor ctor {
            add {
                // The empty type array selects only the parameterless instance constructor, public
                // or not. If no such constructor exists, GetConstructor returns null before the
                // hook manager is reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PurchaseEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added, because the hook
                // manager matches the delegate against the resolved constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PurchaseEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}

namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterpart: a manipulator rewrites the constructor's body instead of wrapping it.
    /// The generic argument names the On hook delegate type for the same constructor.
    /// </summary>
    public static class PurchaseEvent {

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook delegate type is passed only as a type argument here; the method
                // lookup has to match the one used in On.RoR2.PurchaseEvent.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PurchaseEvent.hook_ctor>(typeof(global::RoR2.PurchaseEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PurchaseEvent.hook_ctor>(typeof(global::RoR2.PurchaseEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
