/*
 * Exposes On-style detours for the game's MageCharacterMain state: OnEnter, ProcessJump, OnExit
 * and the parameterless constructor. Each has an orig_ delegate for the original call, a hook_
 * delegate taking orig plus the instance, and an event whose accessors look up the target by
 * reflection and call HookEndpointManager.Add or Remove. Hooks replace the call and run the
 * original only through orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using On.EntityStates;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Mage {
    /// <summary>
    /// (G)eneric (H)ook (Gen)erator
    /// </summary>
    public static class MageCharacterMain {

        #region I heard you like monkeys

        /// <summary>
        /// self is the MageCharacterMain instance; every method here takes no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// Each add and remove repeats the reflection lookup of OnEnter; nothing is cached.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Remove must get the same delegate instance used in add to find the hook.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.MageCharacterMain self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessJump(global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// A hook here decides whether the original ProcessJump runs, by calling or skipping
        /// orig(self).
        /// </summary>
        public static event hook_ProcessJump ProcessJump {
            add {
                // Matched as a parameterless instance method; global:: avoids resolving to
                // On.EntityStates.
                HookEndpointManager.Add<hook_ProcessJump>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessJump>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessJump(orig_ProcessJump orig, global::EntityStates.Mage.MageCharacterMain self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// Hooks OnExit the same way as OnEnter, with its own target lookup.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.MageCharacterMain self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// GetConstructor with BindingFlags.Instance targets only the parameterless instance
        /// constructor, not the static one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Skipping orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.MageCharacterMain self);

        #endregion


    }
}
