/*
 * Exposes IL-manipulation events for global::EntityStates.Mage.MageCharacterMain, covering
 * OnEnter, ProcessJump, OnExit and the parameterless instance constructor. Each add accessor
 * passes the caller's ILContext.Manipulator to HookEndpointManager.Modify for the reflected
 * target. Each remove accessor passes it to Unmodify, so a subscriber attaches with += and
 * detaches with -= using one delegate. The type argument names the matching
 * On.EntityStates.Mage.MageCharacterMain hook delegate type.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Mage {
    public static class MageCharacterMain {
        /// <summary>
        /// Every add or remove repeats the GetMethod call. The MethodInfo is resolved again on each
        /// call rather than held in a field.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_OnEnter>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_OnEnter>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// ProcessJump is looked up as a parameterless instance method of any visibility. A
        /// manipulator added here changes the method body itself, so the edit applies to every
        /// MageCharacterMain state object, not just one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessJump {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_ProcessJump>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Unmodify identifies the change by the delegate it is given. Keep a reference to the
            // manipulator that was added rather than passing a new lambda.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_ProcessJump>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_OnExit>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_OnExit>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This targets the parameterless instance constructor through GetConstructor. The Instance
        /// flag keeps a static constructor out of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_ctor>(typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_ctor>(typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
