/*
 * Offers detour hooks on seven members of the game's FindItem state: OnEnter, OnExit, FixedUpdate,
 * the networking OnSerialize and OnDeserialize, the bool-returning PickupIsNonBlacklistedItem, and
 * the parameterless constructor. Adding a handler reflects the target method and passes it with
 * the handler to HookEndpointManager.Add; removing passes the same pair to Remove. Each handler's
 * hook_ type receives an orig_ delegate for the original method, then the instance and its
 * arguments. The handler therefore decides whether, and when, the original body runs. The class
 * holds no state of its own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.EntityStates.ScavMonster {
    public static class FindItem {
        public static event hook_OnEnter OnEnter {
            // A handler added here runs in place of OnEnter. The game's own OnEnter executes only
            // if the handler calls orig(self), and the handler can run code before or after that
            // call.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnSerialize OnSerialize {
            // The one-element Type array selects the OnSerialize overload that takes exactly one
            // NetworkWriter. Changing this list means changing it in the remove accessor and in
            // both serialize delegates as well.
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        public static event hook_OnDeserialize OnDeserialize {
            // Likewise matches only the OnDeserialize that takes a single NetworkReader.
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        public static event hook_PickupIsNonBlacklistedItem PickupIsNonBlacklistedItem {
            // Matches the instance method that takes one RoR2.PickupIndex. Because the hook
            // delegate returns bool, callers of PickupIsNonBlacklistedItem receive the handler's
            // return value, whatever orig would have said.
            add => HookEndpointManager.Add<hook_PickupIsNonBlacklistedItem>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_PickupIsNonBlacklistedItem>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor rather than a method, so
            // GetConstructor takes no name.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, while leaving
        /// them public so handlers can be typed against them. orig_cctor has no self parameter,
        /// matching a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes only the orig delegate, since a static constructor has no instance or arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors the original instance method, with the instance passed explicitly as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.FindItem self);

        /// <summary>
        /// Puts orig before self so the handler can forward self to the original FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.FindItem self);

        /// <summary>
        /// The handler passes reader on when it calls orig. Any data it reads from reader
        /// beforehand is no longer there for the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.ScavMonster.FindItem self, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.ScavMonster.FindItem self, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.FindItem self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.FindItem self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ScavMonster.FindItem self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ScavMonster.FindItem self);

        /// <summary>
        /// As with deserialization, anything the handler writes to writer before or after orig
        /// lands in the same stream as the original's output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.ScavMonster.FindItem self, global::UnityEngine.Networking.NetworkWriter writer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.ScavMonster.FindItem self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Returns the game's own verdict for pickupIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PickupIsNonBlacklistedItem(global::EntityStates.ScavMonster.FindItem self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// The handler must itself return a bool, which may be orig's result unchanged or a
        /// replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PickupIsNonBlacklistedItem(orig_PickupIsNonBlacklistedItem orig, global::EntityStates.ScavMonster.FindItem self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Takes the already allocated instance as self, so calling orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.FindItem self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.FindItem self);
    }
}
