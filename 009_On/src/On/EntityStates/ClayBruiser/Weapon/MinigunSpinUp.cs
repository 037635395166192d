/*
 * Exposes hooks on the MinigunSpinUp entity state for OnEnter, FixedUpdate, OnExit and its
 * parameterless constructor. The On namespace registers replacement handlers with
 * HookEndpointManager.Add and Remove. The IL namespace registers ILContext.Manipulator callbacks
 * with Modify and Unmodify, passing the On delegate type of the matching member so both hook kinds
 * share that member. Every event resolves its target by reflection on each add and remove, using
 * Public, NonPublic and Instance flags with an empty parameter list. Handlers stay attached until
 * they are removed with the same delegate.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.EntityStates.ClayBruiser.Weapon {
    public static partial class MinigunSpinUp {
        
        /// <summary>
        /// GetMethod with these flags and an empty Type array finds OnEnter at any access level,
        /// but only the overload that takes no parameters.
        /// </summary>
        public static event MinigunSpinUp.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<MinigunSpinUp.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunSpinUp.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A FixedUpdate handler runs on every call for each live spin-up state, so any work it
        /// does repeats on every call.
        /// </summary>
        public static event MinigunSpinUp.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<MinigunSpinUp.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunSpinUp.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// OnExit is hooked separately from OnEnter. A handler here runs only when the state is
        /// left, and registering it does not touch entry.
        /// </summary>
        public static event MinigunSpinUp.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<MinigunSpinUp.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunSpinUp.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor.
        /// The handler sees each object before any of its instance methods run.
        /// </summary>
        public static event MinigunSpinUp.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MinigunSpinUp.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunSpinUp.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace IL.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// The IL class mirrors the On class: it has one ILContext.Manipulator event for each On event,
    /// with the same names.
    /// </summary>
    public static class MinigunSpinUp
    {
        /// <summary>
        /// A subscriber receives the OnEnter body as an ILContext and rewrites its instructions. An
        /// On handler only wraps the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Passing the On hook_OnEnter type as Modify's type argument ties this manipulator
                // to the same OnEnter that On.MinigunSpinUp.OnEnter detours.
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify repeats the reflection lookup. It must get the same manipulator
                // instance that was added for the removal to take effect.
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Editing FixedUpdate's IL changes the method body, and the change applies to every
        /// instance of the state.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The OnExit manipulator pairs with hook_OnExit, just as OnEnter pairs with hook_OnEnter.
        /// Using the wrong On type would associate the edit with a different member's hook type.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The constructor's IL holds the state's field initialization. A manipulator here can
        /// change those starting values before OnEnter uses them.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is resolved with GetConstructor instead of GetMethod, because
                // constructors are not returned by a GetMethod name lookup.
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
