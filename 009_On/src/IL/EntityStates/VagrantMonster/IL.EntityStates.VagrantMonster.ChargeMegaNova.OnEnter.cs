/*
 * Declares five events that let code register or withdraw IL manipulators on members of the game's
 * EntityStates.VagrantMonster.ChargeMegaNova: the parameterless instance methods OnEnter, OnExit,
 * FixedUpdate and GetMinimumInterruptPriority, plus the parameterless instance constructor. Each
 * accessor finds its target by reflection every time it runs. It then passes that member and the
 * manipulator to MonoMod's HookEndpointManager, using the matching hook delegate type from
 * On.EntityStates.VagrantMonster.ChargeMegaNova as the type argument. The class keeps no fields,
 * so an unsubscribe has to pass the same manipulator that was subscribed.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.VagrantMonster
{
    public static class ChargeMegaNova
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify, which lets it rewrite OnEnter's IL. The
        /// empty Type array selects the overload with no parameters. Public | NonPublic | Instance
        /// finds the method at any access level but leaves static methods out.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup, so the manipulator is withdrawn from the very
                // method the add accessor attached it to.
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// OnExit follows the OnEnter pattern, and only the name string and the On delegate type
        /// change. If that string matches no method, GetMethod yields null instead of a MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A manipulator subscribed here edits the body of FixedUpdate itself, not the code that
        /// calls it.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so IL emitted here must still leave a value
        /// of the return type on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, using the same flags
        /// and an empty parameter list, so only the parameterless instance constructor is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Withdraws the manipulator from the same constructor the add accessor resolved.
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ChargeMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
            }
        }
    }
}
