/*
 * Declares On-style detour hooks for global::EntityStates.Mage.JetpackOn. FixedUpdate, OnEnter,
 * OnExit and the parameterless constructor each get three parts: an orig_ delegate that takes just
 * the instance, a hook_ delegate that receives that orig plus the instance, and an event. Each
 * event's add and remove pass the hook to HookEndpointManager.Add or Remove. A subscribed hook
 * runs in place of the target. Calling orig(self) inside the hook runs the original body, and
 * leaving the call out skips that body.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Mage {
    public static class JetpackOn {
        /// <summary>
        /// orig_FixedUpdate stands for the code being hooked over. Invoking it with the same self
        /// continues into the original FixedUpdate, or into the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay public
        /// because subscribers' lambdas must match their signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Adding a handler goes through HookEndpointManager.Add with the FixedUpdate MethodInfo
        /// found by reflection, so the hook affects every JetpackOn instance. Work placed before
        /// orig(self) runs before the original body, and work placed after it runs after.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                // Remove matches by delegate instance. Unsubscribe with the same hook_FixedUpdate
                // reference that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Mage.JetpackOn self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.JetpackOn self);
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Mage.JetpackOn self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.JetpackOn self);
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// For the constructor hook, self is the object under construction. Until orig(self)
        /// returns, fields that the original constructor assigns still hold their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Mage.JetpackOn self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.JetpackOn self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types and Instance scope selects the
                // parameterless instance constructor. A static constructor is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.JetpackOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.JetpackOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
