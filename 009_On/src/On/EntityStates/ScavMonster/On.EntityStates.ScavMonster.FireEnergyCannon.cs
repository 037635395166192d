/*
 * Provides detour hooks on three members of the game's FireEnergyCannon state: the parameterless
 * OnEnter and FixedUpdate methods and the parameterless instance constructor. Subscribing reflects
 * the target and registers the handler with HookEndpointManager.Add; unsubscribing calls Remove
 * with the same pair. The hook_OnEnter, hook_FixedUpdate and hook_ctor types declared here also
 * serve as the type arguments of the IL-namespace FireEnergyCannon events. Their signatures must
 * therefore stay consistent with the reflected methods.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.EntityStates.ScavMonster {
    public static class FireEnergyCannon{
        public static event hook_OnEnter OnEnter {
            // A handler replaces OnEnter, and the original runs only if the handler calls
            // orig(self).
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate handlers run each time the state's FixedUpdate would, so any work added
            // here is repeated on every call.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor {
            // The empty Type array restricts the match to the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// No self parameter, because the signature matches a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance arrives explicitly as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.FireEnergyCannon self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.FireEnergyCannon self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.FireEnergyCannon self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.FireEnergyCannon self);

        /// <summary>
        /// Receives the newly allocated instance as self, before or after whichever point the
        /// handler calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.FireEnergyCannon self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.FireEnergyCannon self);
    }
}
