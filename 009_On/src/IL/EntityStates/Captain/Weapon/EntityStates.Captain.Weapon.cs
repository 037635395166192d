/*
 * Exposes four static events for rewriting the IL of the game's SetupAirstrike state: OnEnter,
 * FixedUpdate, OnExit and its parameterless constructor. Every add accessor looks up its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Every remove accessor
 * passes the same target and manipulator to Unmodify. No state is kept in this class, and the
 * accessors may be called in any order the event system allows.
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
    public static class SetupAirstrike
    {
        /// <summary>
        /// Targets OnEnter. The empty Type array with instance flags picks the parameterless
        /// overload, public or not.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On hook delegate type supplied as the generic argument ties this IL edit to
                // the matching On hook for the same method.
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets FixedUpdate. A manipulator added here alters the body executed on every call of
        /// that method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnExit, resolved with the same flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing has to pass the same delegate that was subscribed, or no
                // registration is found.
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor. The event is named ctor because a
        /// member cannot take the constructor's own name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The reflection lookup runs again on each add and remove rather than being
                // cached.
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
