/*
 * Provides IL-manipulator events for the game's EntityStates.VagrantMonster.ChargeTrackingBomb,
 * following the same five-member layout as the ChargeMegaNova counterpart. The targets are
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless instance
 * constructor. On add, each event resolves its member by reflection and calls
 * HookEndpointManager.Modify with the manipulator. On remove, it calls Unmodify. The generic
 * argument is the matching hook delegate from On.EntityStates.VagrantMonster.ChargeTrackingBomb,
 * which ties these IL events to the On events for the same members.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.VagrantMonster
{
    public static class ChargeTrackingBomb
    {
        /// <summary>
        /// The lookup accepts OnEnter whether it is public or not, but only the instance overload
        /// that takes no arguments. A manipulator added here changes the method's instructions for
        /// every ChargeTrackingBomb instance, because the edit applies to the method rather than to
        /// an object.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify must receive the manipulator that Modify got; an unrelated delegate
                // leaves the earlier edit in place.
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// OnExit uses the same lookup as OnEnter, with the method name and On delegate type
        /// changed.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here edits FixedUpdate's body, which then runs in its edited form on each
        /// call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The target returns EntityStates.InterruptPriority, so any rewrite has to keep every exit
        /// path returning a value of that type.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types picks only the parameterless instance
        /// constructor, so constructors that take arguments are out of reach of this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as the add accessor, so the withdrawal applies
                // to the constructor that was modified.
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }
    }
}
