/*
 * Lets callers attach IL manipulators to the parameterless OnEnter, FixedUpdate and constructor of
 * the obelisk ReadyToEndGame state, so those method bodies can be rewritten at the instruction
 * level. Each event accessor looks up its target by reflection every time it runs, then hands the
 * target and the manipulator to HookEndpointManager.Modify or Unmodify. Nothing is stored in this
 * class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ObeliskReadyToEndGame = EntityStates.Interactables.MSObelisk.ReadyToEndGame;
using OnReadyToEndGame = On.EntityStates.Interactables.MSObelisk.ReadyToEndGame;

namespace IL.EntityStates.Interactables.MSObelisk
{
    public static class ReadyToEndGame
    {
        /// <summary>
        /// Both public and non-public instance members match, so the lookup finds the target
        /// whatever its access modifier. Static members are not searched.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<OnReadyToEndGame.hook_OnEnter>(typeof(ObeliskReadyToEndGame).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify removes the manipulator that matches the delegate given here, so pass
                // the same instance that was added. An identical lambda written a second time is a
                // different delegate.
                HookEndpointManager.Unmodify<OnReadyToEndGame.hook_OnEnter>(typeof(ObeliskReadyToEndGame).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<OnReadyToEndGame.hook_FixedUpdate>(typeof(ObeliskReadyToEndGame).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnReadyToEndGame.hook_FixedUpdate>(typeof(ObeliskReadyToEndGame).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<OnReadyToEndGame.hook_ctor>(typeof(ObeliskReadyToEndGame).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnReadyToEndGame.hook_ctor>(typeof(ObeliskReadyToEndGame).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
