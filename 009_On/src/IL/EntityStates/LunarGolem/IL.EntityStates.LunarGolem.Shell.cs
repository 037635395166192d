/*
 * Gives IL-manipulator events for four members of the lunar golem Shell state: OnEnter,
 * FixedUpdate, OnExit and its parameterless constructor. Each add accessor resolves the member by
 * reflection and calls HookEndpointManager.Modify with the subscriber's manipulator. Each remove
 * accessor resolves it again and calls Unmodify. No state is held here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.LunarGolem
{
    /// <summary>
    /// The events are static, so an edit applies to the Shell method itself and reaches every
    /// instance.
    /// </summary>
    public static class Shell
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Flags cover public, non-public and instance members, and the empty Type array
            // restricts the match to the parameterless OnEnter.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.Shell.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.Shell.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.Shell.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.Shell.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.Shell.hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            // Removal looks up OnExit again rather than caching it, so add and remove must use
            // identical name, flags and parameter types to refer to one method.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.Shell.hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator ctor
        {
            // This resolves the parameterless instance constructor; a manipulator added here runs
            // against the constructor body, not against OnEnter.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.Shell.hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.Shell.hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
    }
}
