/*
 * Exposes IL-manipulation events for global::EntityStates.Barrel.Opened's OnEnter and
 * parameterless constructor. Adding a manipulator resolves the target by reflection and registers
 * it with HookEndpointManager.Modify. Removing one resolves the target again and calls Unmodify.
 */
using On;
using IL;
using System;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Barrel
{
    public static class Opened
    {
        /// <summary>
        /// Public, non-public and instance together let the lookups reach private overrides too.
        /// Static members stay out of reach because the Static flag is absent.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Barrel.Opened.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Barrel.Opened.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Because no parameter types are given, GetConstructor selects only the constructor
            // that takes no arguments.
            add => HookEndpointManager.Modify<global::On.EntityStates.Barrel.Opened.hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Barrel.Opened.hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
