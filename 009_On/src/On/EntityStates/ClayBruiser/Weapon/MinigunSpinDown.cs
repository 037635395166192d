/*
 * Gives two kinds of hook for the MinigunSpinDown entity state: OnEnter, FixedUpdate and the
 * parameterless constructor. The On class registers replacement handlers through
 * HookEndpointManager.Add. The IL class registers ILContext.Manipulator callbacks through
 * HookEndpointManager.Modify, which edit the instruction body of the same members. Both classes
 * find their targets with identical reflection flags and empty parameter lists, so an On event and
 * an IL event with the same name act on the same method. Every add has a matching remove that
 * repeats the lookup.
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
    public static partial class MinigunSpinDown {
        
        /// <summary>
        /// Instance, Public and NonPublic together let GetMethod find OnEnter even when it is
        /// protected or private. The empty Type array excludes any overload that takes arguments.
        /// </summary>
        public static event MinigunSpinDown.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<MinigunSpinDown.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunSpinDown.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event MinigunSpinDown.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<MinigunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The constructor hook fires as each spin-down state object is created, before the state
        /// machine can call OnEnter on it.
        /// </summary>
        public static event MinigunSpinDown.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MinigunSpinDown.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunSpinDown.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace IL.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// The IL counterpart is declared here as a plain static class, while the On class is partial.
    /// Its event names match the On events one for one.
    /// </summary>
    public static class MinigunSpinDown
    {
        /// <summary>
        /// Subscribers get an ILContext for OnEnter and change its instructions directly, instead
        /// of wrapping the call as an On handler does.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On delegate type is passed to Modify as the type argument, which ties this
                // manipulator to the same method as On.MinigunSpinDown.OnEnter. Both hook kinds
                // can then apply to it together.
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify looks up the method again and needs the same manipulator delegate that
                // was given to Modify.
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// An IL manipulator on the constructor edits the code that initializes the state's fields,
        /// so anything it changes is in place before OnEnter reads those fields.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
