/*
 * Offers the same IL-editing events for the game's EndRain entity state as the ChargeRHCannon
 * class does for its own state. Adding a Manipulator resolves the state's method by reflection and
 * registers the edit with HookEndpointManager.Modify; removing it resolves the method again and
 * calls Unmodify. Lookups only consider instance members with no parameters, public or not.
 * Nothing is cached or stored in this class between calls.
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
    /// Bears the same name as the game type it edits. References to the real state therefore go
    /// through global::EntityStates, because a bare EntityStates here would bind to the enclosing
    /// IL.EntityStates namespace.
    /// </summary>
    public static class EndRain {

        /// <summary>
        /// Hands subscribers an ILContext over EndRain.OnEnter. The rewritten body replaces the
        /// method for all instances of the state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
            // Reflection covers both public and non-public instance methods, and the empty
            // parameter-type array picks only the no-argument overload of OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify is given the same reflected method and the handler being removed, so only
            // the instance that was added can be taken back off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits EndRain.OnExit through the same add/remove pairing as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits the state's Update body; the lookup excludes static methods and any overload that
        /// takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// FixedUpdate is resolved on its own, so manipulating it has no effect on Update's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The target returns InterruptPriority, so a manipulator that rewrites its returns must
        /// still push a value of that enum type before each ret.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits the EndRain instance constructor instead of a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
            // GetConstructor ignores names; with the Instance flag and an empty Type array it
            // yields the constructor with no parameters and never the static initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
