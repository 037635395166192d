/*
 * Exposes four static events for rewriting the IL of the game's SetupAirstrikeAlt state: OnEnter,
 * FixedUpdate, OnExit and its parameterless constructor. Every accessor resolves its target
 * through reflection with public, non-public and instance flags and an empty parameter list. Add
 * hands the manipulator to HookEndpointManager.Modify and remove hands it to Unmodify. The class
 * holds no fields, so the registrations live entirely in the library.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
    public static class SetupAirstrikeAlt
    {
        /// <summary>
        /// The manipulator edits OnEnter's body once it is registered. Only a parameterless
        /// instance OnEnter matches the lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This event covers FixedUpdate. Any manipulator added here changes the instructions run
        /// on each call of that method, not just the first.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Each add repeats the reflection lookup; the MethodInfo is never cached between
                // calls.
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This event covers OnExit, resolved the same way as OnEnter and FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the delegate that was given to Modify, so the matching
                // registration can be removed.
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor target comes from GetConstructor rather than GetMethod. The event is
        /// named ctor because a member cannot be named after the constructor itself.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
