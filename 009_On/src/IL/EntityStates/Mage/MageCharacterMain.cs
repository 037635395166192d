/*
 * Gives IL-level access to the game's MageCharacterMain state through static events for OnEnter,
 * ProcessJump, OnExit and the parameterless constructor. Each add resolves the target by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify; each remove repeats
 * the lookup and calls Unmodify. No state is kept here.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using IL.EntityStates.Mage;
using On.EntityStates;
using On.EntityStates.Mage;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Mage {
    /// <summary>
    /// (G)eneric (H)ook (Gen)erator
    /// </summary>
    public static class MageCharacterMain {

        #region This is getting out of hand

        /// <summary>
        /// Provides access to the MMHook generated hook MageCharacterMain.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Every subscription triggers a fresh reflection lookup; nothing is cached between
            // calls.
            add {
                // Type[0] picks the parameterless OnEnter declared on MageCharacterMain; global::
                // keeps EntityStates from resolving to IL.EntityStates inside this namespace.
                HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unmodify needs the very delegate instance passed to add; an equivalent new
                // lambda does not match.
                HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook MageCharacterMain.ProcessJump.
        /// </summary>
        public static event ILContext.Manipulator ProcessJump {
            add {
                // ProcessJump is looked up as a parameterless instance method, public or not.
                HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_ProcessJump>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Kept identical to the add lookup so removal hits the same method.
                HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_ProcessJump>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook MageCharacterMain.OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // The generic argument ties this to the On-side hook_OnExit delegate for the same
                // method.
                HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook MageCharacterMain..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with BindingFlags.Instance finds the parameterless instance
                // constructor only; the static one is not matched.
                HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Mirrors the constructor lookup in add; a different target would leave the
                // manipulator in place.
                HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        #endregion


    }
}
