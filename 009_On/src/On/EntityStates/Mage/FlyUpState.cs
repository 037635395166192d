/*
 * Exposes On-style detours for the game's FlyUpState entity state. Each hookable method gets an
 * orig_ delegate shaped like the original call, a hook_ delegate that receives that orig plus the
 * same arguments, and a static event whose add and remove pass the hook to HookEndpointManager.Add
 * and Remove. The target is found by reflection on every accessor call, as an instance method of
 * any access level with exact parameter types. A subscribed hook runs in place of the original and
 * decides whether and when to call orig. Registration state is held by HookEndpointManager, not
 * here.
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
using UnityEngine.Networking;

namespace On.EntityStates.Mage {
    /// <summary>
    /// (G)eneric (H)ook (Gen)erator
    /// </summary>
    public static class FlyUpState {

        #region Virtual Colon

        /// <summary>
        /// Shape of the original OnEnter as handed to a hook: self is the FlyUpState the call was
        /// made on, passed explicitly because the delegate stands for an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.FlyUpState self);
        /// <summary>
        /// Subscribe with a hook_OnEnter; the hook runs instead of the method, so the game's
        /// OnEnter body runs only if the hook calls orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array picks the parameterless OnEnter. global:: bypasses the
                // enclosing On.EntityStates namespace so the game's own class is reflected on.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal identifies the hook by the delegate passed, so use the same instance
                // given to add.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hook signature: orig first, then the original arguments. Code before orig runs ahead of
        /// the game's OnEnter, and code after it runs once that returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.FlyUpState self);


        /// <summary>
        /// Adds the NetworkWriter after self, in the same order as the game method's own parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A hook here receives the writer the game method would have used and must forward it to
        /// orig for the method's own body to run.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // The lookup is pinned to exactly one NetworkWriter parameter; if the game
                // method's parameters change, GetMethod returns null.
                HookEndpointManager.Add<hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// writer reaches the hook as given, and the hook chooses what to pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkWriter writer);


        /// <summary>
        /// Reading counterpart of orig_OnSerialize, taking a NetworkReader after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Matched on a single NetworkReader parameter, independently of the OnSerialize
                // hook above.
                HookEndpointManager.Add<hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// A hook can inspect reader before or after calling orig, but skipping orig skips the
        /// game's OnDeserialize body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkReader reader);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMovements(global::EntityStates.Mage.FlyUpState self);
        /// <summary>
        /// Parameterless target; hooks here wrap HandleMovements without touching FixedUpdate or
        /// UpdateAnimationParameters.
        /// </summary>
        public static event hook_HandleMovements HandleMovements {
            add {
                HookEndpointManager.Add<hook_HandleMovements>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleMovements>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_HandleMovements takes only self, so a hook calls orig(self) to keep the original
        /// movement handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMovements(orig_HandleMovements orig, global::EntityStates.Mage.FlyUpState self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationParameters(global::EntityStates.Mage.FlyUpState self);
        /// <summary>
        /// Hooks UpdateAnimationParameters, also matched with no parameters.
        /// </summary>
        public static event hook_UpdateAnimationParameters UpdateAnimationParameters {
            add {
                HookEndpointManager.Add<hook_UpdateAnimationParameters>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAnimationParameters>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationParameters(orig_UpdateAnimationParameters orig, global::EntityStates.Mage.FlyUpState self);


        /// <summary>
        /// origin is a Vector3 passed by value, so a hook may call orig with a different position
        /// without affecting the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.Mage.FlyUpState self, Vector3 origin);
        public static event hook_CreateBlinkEffect CreateBlinkEffect {
            add {
                // The match requires UnityEngine's Vector3 as the sole parameter.
                HookEndpointManager.Add<hook_CreateBlinkEffect>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateBlinkEffect>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook receives orig, the instance and origin, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.Mage.FlyUpState self, Vector3 origin);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.FlyUpState self);
        /// <summary>
        /// A hook here runs on every call to the state's FixedUpdate, so its work repeats as often
        /// as the game calls that method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.FlyUpState self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.FlyUpState self);
        /// <summary>
        /// Parameterless OnExit; hooks run in place of the method, with orig giving access to the
        /// original.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.FlyUpState self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// For the constructor, orig takes only the instance being built, which already exists when
        /// the hook runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.FlyUpState self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod; BindingFlags.Instance with an empty Type array
        /// matches only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A hook that does not call orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.FlyUpState self);

        #endregion


    }
}
