/*
 * Lets mod code wrap the OnEnter, OnExit and parameterless constructor of the ReloadPistols state
 * through events that register detours with HookEndpointManager. Each accessor finds its target by
 * reflection over public and non-public instance members with no parameters, and it passes the
 * handler to Add or Remove. A handler gets the original as a delegate plus the instance, and the
 * original body runs only if the handler calls it.
 */
namespace On.EntityStates.Commando.CommandoWeapon
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// No IL counterpart or static constructor delegate is declared for this state, so only the
    /// On-style wrappers are offered.
    /// </summary>
    public static class ReloadPistols
    {
        /// <summary>
        /// Invoking this runs the real ReloadPistols.OnEnter on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        /// <summary>
        /// Omitting the orig(self) call suppresses the state's own entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array restricts the match to an OnEnter overload with no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        /// <summary>
        /// Work placed after orig(self) runs once the state's own exit logic has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        public static event hook_OnExit OnExit
        {
            // Remove in the matching accessor repeats this exact lookup, so add and remove address
            // the same method.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        /// <summary>
        /// The handler sees self before the constructor body runs, unless it calls orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        public static event hook_ctor ctor
        {
            // GetConstructor here selects the parameterless instance constructor, whether it is
            // public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
