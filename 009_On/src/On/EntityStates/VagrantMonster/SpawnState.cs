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
    public static class SpawnState {
        /// <summary>
        /// Delegate type for the OnEnter hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.SpawnState self);

        /// <summary>
        /// Event for the OnEnter hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.SpawnState.OnEnter()"/> gets called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Handlers are chained, so each added handler wraps those already in place and its
            // orig calls into them.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // Removal resolves OnEnter again through the same flags; passing a different delegate
            // instance leaves the hook in place.
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the FixedUpdate hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.SpawnState self);

        /// <summary>
        /// Event for the FixedUpdate hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.SpawnState.FixedUpdate()"/> gets called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // This runs every physics step while the spawn state is active; skipping orig stops
            // the game's own per-step spawn logic.
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // The lookup here must match the add accessor exactly for the detour to be found and
            // removed.
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the GetMinimumInterruptPriority hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.SpawnState self);

        /// <summary>
        /// Event for the GetMinimumInterruptPriority hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.SpawnState.GetMinimumInterruptPriority()"/> gets called.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The handler's return value replaces the method's result; returning without calling
            // orig discards the game's own priority.
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // After removal, calls return whatever the remaining handlers and the game's method
            // yield.
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.SpawnState self);

        /// <summary>
        /// Event for the .ctor hook.
        /// Triggers before the code in <see cref="global::EntityStates.VagrantMonster.SpawnState.SpawnState()"/> gets called.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor of SpawnState is targeted; a handler
            // that skips orig leaves the game's initialisation undone.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // Detaching affects only objects constructed afterwards.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Delegate type for the original OnEnter method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.SpawnState self);

        /// <summary>
        /// Delegate type for the original FixedUpdate method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.SpawnState self);

        /// <summary>
        /// Delegate type for the original GetMinimumInterruptPriority method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.SpawnState self);

        /// <summary>
        /// Delegate type for the original .ctor method.
        /// </summary>
        /// <param name="self">A reference to the instance of type <see cref="global::EntityStates.VagrantMonster.SpawnState"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.SpawnState self);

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
