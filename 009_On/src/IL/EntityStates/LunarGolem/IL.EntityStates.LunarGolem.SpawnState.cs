/*
 * Gives IL-manipulator events for the lunar golem SpawnState's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Each accessor finds its member by
 * reflection with public, non-public and instance flags and an exact parameter list. It then
 * passes the member to HookEndpointManager, Modify on subscription and Unmodify on removal. The
 * generic argument names the matching hook delegate from On.EntityStates.LunarGolem.SpawnState.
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
    /// Static and stateless; every subscription acts on the shared SpawnState method bodies.
    /// </summary>
    public static class SpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            // The empty Type array means only an OnEnter taking no arguments is matched.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // GetMethod matches on name and parameters only. An IL edit here can change which
            // InterruptPriority value the method returns for every SpawnState.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor picks the parameterless instance constructor. Removing a manipulator
            // repeats this lookup on the next line.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
    }
}
