/*
 * Lets callers wrap the OnEnter, FixedUpdate and parameterless constructor of the obelisk
 * ReadyToEndGame state with detour hooks. These hooks run in place of the original method and
 * decide when to call it. Each event resolves its target by reflection on every subscription and
 * passes the handler to HookEndpointManager.Add, or to Remove when unsubscribing.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ObeliskReadyToEndGame = EntityStates.Interactables.MSObelisk.ReadyToEndGame;

namespace On.EntityStates.Interactables.MSObelisk
{
    public static class ReadyToEndGame
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(ObeliskReadyToEndGame).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(ObeliskReadyToEndGame).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(ObeliskReadyToEndGame).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(ObeliskReadyToEndGame).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // In a constructor hook, work placed before orig(self) sees an object whose
                // constructor body has not yet run. Work placed after orig sees the object fully
                // built.
                HookEndpointManager.Add<hook_ctor>(typeof(ObeliskReadyToEndGame).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(ObeliskReadyToEndGame).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion. They stay public
        /// so handler methods can still be declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, ObeliskReadyToEndGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, ObeliskReadyToEndGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ObeliskReadyToEndGame self);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature, with the instance as an explicit
        /// first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(ObeliskReadyToEndGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(ObeliskReadyToEndGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ObeliskReadyToEndGame self);
    }
}
