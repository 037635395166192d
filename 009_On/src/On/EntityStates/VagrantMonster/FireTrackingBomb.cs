#pragma warning disable CS1591

namespace On.EntityStates.VagrantMonster {
    using global::System;
    using Mono.Cecil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Generated class, provides a way to subscribe to these method hooks.
    /// </summary>
    public static class FireTrackingBomb {
        /// <summary>
        /// Delegate type for the OnEnter hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Event for the OnEnter hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb.OnEnter()"/> gets called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Each subscriber receives orig and decides whether and when to call it; a handler
            // that never calls orig stops the game's OnEnter and any hooks added before it.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // The handler must be the same delegate instance passed to add, or nothing is removed.
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the OnExit hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Event for the OnExit hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb.OnExit()"/> gets called.
        /// </summary>
        public static event hook_OnExit OnExit {
            // OnExit is resolved with an empty parameter list, so only the parameterless overload
            // is detoured; a null result from the lookup means the game no longer has that method.
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // Removal undoes only this handler; other handlers on the same method stay in their
            // chain.
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the FixedUpdate hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Event for the FixedUpdate hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb.FixedUpdate()"/> gets called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // A handler here runs on every FixedUpdate of every FireTrackingBomb instance, so
            // heavy work in it costs every physics step.
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // Keep the lookup arguments identical to the add accessor so the same detour is found.
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the FireBomb hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBomb(orig_FireBomb orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Event for the FireBomb hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb.FireBomb()"/> gets called.
        /// </summary>
        public static event hook_FireBomb FireBomb {
            // FireBomb is matched with NonPublic as well as Public, so the hook attaches whatever
            // the method's visibility.
            add { HookEndpointManager.Add<hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // Removing a handler that was never added leaves the chain unchanged.
            remove { HookEndpointManager.Remove<hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Event for the .ctor hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb.FireTrackingBomb()"/> gets called.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up with GetConstructor and no parameters; a handler must
            // call orig to let the game's field setup run before the object is used.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // Removal matches by delegate instance, so a lambda created again at removal time will
            // not detach the earlier one.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the original OnEnter method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Delegate type for the original OnExit method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Delegate type for the original FixedUpdate method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Delegate type for the original FireBomb method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBomb(global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Delegate type for the original .ctor method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.FireTrackingBomb self);

        /// <summary>
        /// Delegate type for the .cctor hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type for the original .cctor method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
