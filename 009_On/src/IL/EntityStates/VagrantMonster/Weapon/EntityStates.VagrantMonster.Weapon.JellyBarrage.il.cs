/*
 * Exposes IL-rewriting hooks for OnEnter, FireBlob, FixedUpdate and the parameterless constructor
 * of global::EntityStates.VagrantMonster.Weapon.JellyBarrage. Adding a manipulator resolves the
 * target through reflection and registers it with HookEndpointManager.Modify; removing resolves it
 * again and calls Unmodify with the same delegate. The manager owns every registration, so nothing
 * is stored in this class and the add and remove lookups must find the same member. Each event's
 * generic argument is the matching delegate type from the
 * On.EntityStates.VagrantMonster.Weapon.JellyBarrage class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VagrantMonster.Weapon {
    public static class JellyBarrage {

        /// <summary>
        /// Edits to OnEnter change the method for all JellyBarrage instances at once, because the
        /// IL of the method itself is rewritten.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // The cast to Delegate matches Unmodify's parameter type; passing a manipulator that
            // was never added leaves nothing to undo.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator FireBlob {
            // GetMethod needs the exact parameter types in order, here a Ray followed by two
            // floats, to pick this FireBlob overload.
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray), typeof(float), typeof(float) }, null), value);
            // The parameter list must stay identical to the one in the add accessor, otherwise
            // removal would look up a different member than the one that was modified.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray), typeof(float), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// FixedUpdate is found the same way as OnEnter, by name plus an empty parameter list among
        /// public and non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor {
            // An empty Type array picks the parameterless instance constructor, so the manipulator
            // rewrites what runs when a JellyBarrage is created.
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyBarrage.hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}
