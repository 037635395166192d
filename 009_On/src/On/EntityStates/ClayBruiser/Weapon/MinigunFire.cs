/*
 * Lets other code hook the MinigunFire entity state of EntityStates.ClayBruiser.Weapon through
 * MonoMod's HookEndpointManager, using one static event for each of seven target members. Adding a
 * handler finds the target method or constructor by reflection and registers the handler as a
 * detour on it. The handler then runs for every instance of the state until it is removed. The
 * events are independent of each other, and each one repeats its reflection lookup on both add and
 * remove instead of caching it.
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
    public static partial class MinigunFire {
        
        /// <summary>
        /// The binding flags include NonPublic and Instance, so OnEnter is found whatever its
        /// access level. The empty Type array matches only an overload that takes no parameters.
        /// </summary>
        public static event MinigunFire.hook_OnEnter OnEnter
        {
            add
            {
                // The method name is a plain string that reflection checks only when this runs, so
                // a rename in the game type shows up here at subscription time, not at build time.
                HookEndpointManager.Add<MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove receives the delegate exactly as it was passed in. Detaching therefore
                // needs the same delegate instance that was added; a new lambda with an identical
                // body is a different delegate.
                HookEndpointManager.Remove<MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// UpdateCrits uses the same lookup as OnEnter. Hooking it changes only that method, not
        /// the firing methods that follow.
        /// </summary>
        public static event MinigunFire.hook_UpdateCrits UpdateCrits
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event MinigunFire.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// OnFireShared and OnFireAuthority are separate targets. A handler on one has no effect on
        /// calls to the other.
        /// </summary>
        public static event MinigunFire.hook_OnFireShared OnFireShared
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event MinigunFire.hook_OnFireAuthority OnFireAuthority
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A handler here runs on every call to the state's FixedUpdate, so any work it does
        /// repeats on every call for each live instance.
        /// </summary>
        public static event MinigunFire.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// A handler therefore sees each state object while it is being built, before any of its
        /// instance methods, such as OnEnter, can run.
        /// </summary>
        public static event MinigunFire.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace IL.EntityStates.ClayBruiser.Weapon
{
    public static partial class MinigunFire
    {
    }
}
