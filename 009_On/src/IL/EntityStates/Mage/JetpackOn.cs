/*
 * Exposes IL-manipulation events for four members of global::EntityStates.Mage.JetpackOn: OnEnter,
 * FixedUpdate, OnExit and the parameterless instance constructor. Subscribing an
 * ILContext.Manipulator hands it to HookEndpointManager.Modify, which lets the manipulator rewrite
 * the target method's instruction stream. Unsubscribing hands the same delegate to Unmodify. Each
 * accessor finds its target by reflection every time it runs. The type argument names the matching
 * On.EntityStates.Mage.JetpackOn hook delegate, which ties each IL edit to the signature of the
 * corresponding On hook.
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
    public static class JetpackOn {
        /// <summary>
        /// The lookup asks for an instance method named OnEnter that takes no parameters and may be
        /// public or not. An overload that takes arguments, or a static method with that name, is
        /// not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.JetpackOn.hook_OnEnter>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                // Removal must receive the same manipulator instance that was added. A freshly
                // written lambda is a different delegate, so it would not undo the earlier Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.JetpackOn.hook_OnEnter>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This follows the OnEnter pattern but targets FixedUpdate. The manipulator edits the body
        /// of that shared method, so the change applies to every JetpackOn instance, not to one
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.JetpackOn.hook_FixedUpdate>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.JetpackOn.hook_FixedUpdate>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.JetpackOn.hook_OnExit>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.JetpackOn.hook_OnExit>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty type array targets the parameterless instance constructor.
        /// Instance is the only scope flag, so a static constructor is never picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.JetpackOn.hook_ctor>(typeof(global::EntityStates.Mage.JetpackOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.JetpackOn.hook_ctor>(typeof(global::EntityStates.Mage.JetpackOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
