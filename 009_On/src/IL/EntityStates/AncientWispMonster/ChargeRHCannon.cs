/*
 * Lets mods edit the IL of the game's ChargeRHCannon entity state through MonoMod. Subscribing an
 * ILContext.Manipulator to one of these events looks up the target method by reflection and hands
 * both to HookEndpointManager.Modify, which rewrites that method's body. Unsubscribing repeats the
 * lookup and hands the same pair to Unmodify. Every event does its lookup fresh on each add and
 * remove, so this class keeps no state; all bookkeeping stays inside HookEndpointManager. The
 * generic argument of each call reuses the On-side hook delegate type for the same method.
 */
#nullable enable
namespace IL.EntityStates.AncientWispMonster {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Threading.Tasks;
    using global::EntityStates;
    using global::EntityStates.AncientWispMonster;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    using global::RoR2;
    using global::Rewired;
    using global::UnityEngine.SceneManagement;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::RoR2.UI;

    /// <summary>
    /// Shares its simple name with the game's state class. That is why every reference to the
    /// target is spelled with global::, because inside namespace IL.EntityStates.AncientWispMonster
    /// a bare EntityStates would resolve to IL.EntityStates instead of the game's root namespace.
    /// </summary>
    public static class ChargeRHCannon {

        /// <summary>
        /// A subscriber receives an ILContext for the state's OnEnter and edits its instructions.
        /// Because the method body itself is rewritten, the edit applies to every ChargeRHCannon
        /// instance rather than to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
            // The flags match public and non-public instance methods but exclude static ones. The
            // empty Type array limits the match to the overload with no parameters, and passing
            // null for binder and modifiers keeps default binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal builds the identical lookup and passes the handler to Unmodify, so
            // unsubscribe with the same Manipulator instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless instance OnExit of the state class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the state's parameterless instance Update, using the same reflection flags and
        /// the same Modify and Unmodify pairing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets FixedUpdate, which is a separate method from Update, so an edit to one leaves
        /// the other untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This method returns an InterruptPriority, so any IL edit must still leave a value of
        /// that type on the evaluation stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method. The event is called ctor
        /// only to label it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
            // GetConstructor takes no name; the Instance flag together with the empty Type array
            // selects the parameterless instance constructor, so the static type initializer is
            // never matched here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
