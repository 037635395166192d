/*
 * Gives mods MonoMod On-style hooks that wrap methods of the game's EndRain entity state. For each
 * method, an orig_ delegate describes how to call the original and a hook_ delegate describes a
 * replacement that receives that orig plus the state instance. Subscribing a hook to an event
 * looks up the target by reflection and registers it with HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. When the game later calls the wrapped method, the hook runs
 * in its place and decides whether and when to call orig. Nothing is stored in this class;
 * registration lives inside HookEndpointManager.
 */
#nullable enable
namespace On.EntityStates.AncientWispMonster {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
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
    using MonoMod.RuntimeDetour;
    using System.Reflection;

    /// <summary>
    /// Mirrors the game type's name inside the On namespace, which is why the target is always
    /// written with global:: to avoid binding to On.EntityStates.
    /// </summary>
    public static class EndRain {

        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from code completion listings,
        /// though it stays public and can still be named directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// A hook runs instead of OnEnter and gets the original as orig. For example, (orig, self)
        /// =&gt; { orig(self); Extra(self); } keeps the normal behavior and then adds more, while a
        /// hook that never calls orig(self) skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Registers a hook_OnEnter handler against the parameterless instance OnEnter of the state
        /// class, public or not.
        /// </summary>
        public static event hook_OnEnter? OnEnter {
            // Add passes the reflected method and the handler to HookEndpointManager, so the
            // wrapping takes effect for every EndRain instance and not only one object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove repeats the same reflection and hands over the handler, so detach with the
            // same delegate instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Calling this delegate from inside a hook runs OnExit as it would run without this
        /// particular hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Same shape as the OnEnter hook: the original first, then the EndRain instance the call
        /// was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Wraps the state's OnExit using the same flags and the same empty parameter list.
        /// </summary>
        public static event hook_OnExit? OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invokes Update for the given instance without this hook's wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// The hook decides whether Update proceeds by calling or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Attaches to Update only, which is a distinct method from FixedUpdate.
        /// </summary>
        public static event hook_Update? Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Passes self through so the original FixedUpdate runs on the correct state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Receives FixedUpdate's original alongside the state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Resolves the instance FixedUpdate with no arguments and registers the handler with Add
        /// and Remove.
        /// </summary>
        public static event hook_FixedUpdate? FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Returns the InterruptPriority that the original computes for the given state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// This hook must return an InterruptPriority itself. Returning orig(self) keeps the game's
        /// value, and returning a different enum member replaces it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Hooks the state's GetMinimumInterruptPriority, using the same lookup and registration
        /// pattern as the void methods.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority? GetMinimumInterruptPriority {
            // The reflected method has a return type, so the handler's signature has to match
            // hook_GetMinimumInterruptPriority exactly for HookEndpointManager to bind it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling this runs the real parameterless constructor body on an EndRain that already
        /// exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// The hook receives the instance under construction. Code placed before orig(self) runs
        /// before the constructor's own body, and code placed after it runs once that body has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Wraps the instance constructor rather than a named method.
        /// </summary>
        public static event hook_ctor? ctor {
            // GetConstructor with the Instance flag and an empty Type array selects only the
            // no-parameter instance constructor, leaving the static initializer out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
