/*
 * Exposes IL-level hooks on the game's FlyUpState entity state as static events, one per hookable
 * method plus the parameterless constructor. Subscribing a manipulator finds its target by
 * reflection and hands both to HookEndpointManager.Modify, which lets the manipulator rewrite that
 * method's IL. The target is matched as an instance method of any access level with an exact
 * parameter list. Unsubscribing repeats the same lookup and passes it to Unmodify. Nothing is
 * cached or stored in this class; registration state lives in HookEndpointManager.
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
using UnityEngine.Networking;

namespace IL.EntityStates.Mage {
    /// <summary>
    /// (G)eneric (H)ook (Gen)erator
    /// </summary>
    public static class FlyUpState {

        #region Whatever colon

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Runs on +=: value is the ILContext.Manipulator being subscribed. The MethodBase
            // passed with it is looked up anew on every call rather than kept in a field.
            add {
                // The empty Type array selects the OnEnter overload with no parameters, and the
                // null binder and modifier arguments leave matching to default rules. The generic
                // argument is the On-side hook delegate for the same method. global:: is needed
                // because inside this namespace EntityStates would resolve to IL.EntityStates,
                // naming this wrapper instead of the game class.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Runs on -=; removal finds the manipulator by the delegate given, so pass the same
            // instance that was added rather than a fresh lambda.
            remove {
                // Mirrors the add lookup exactly, so the manipulator is taken off the same
                // MethodBase it was applied to.
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.OnSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                // The one-element Type array restricts the match to an OnSerialize taking exactly
                // one NetworkWriter. If that signature changes in the game class, GetMethod
                // returns null.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                // Must stay identical to the add lookup, or removal would target a different
                // method than the one modified.
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.OnDeserialize.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                // Same pattern as OnSerialize but matched on a single NetworkReader parameter, so
                // the reading and writing methods are modified independently.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.HandleMovements.
        /// </summary>
        public static event ILContext.Manipulator HandleMovements {
            add {
                // Public and non-public instance members are both searched, so the lookup succeeds
                // whatever access level HandleMovements has in the game class.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_HandleMovements>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_HandleMovements>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.UpdateAnimationParameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateAnimationParameters {
            add {
                // A parameterless lookup again; UpdateAnimationParameters is modified on its own,
                // apart from HandleMovements or FixedUpdate.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_UpdateAnimationParameters>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_UpdateAnimationParameters>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.CreateBlinkEffect.
        /// </summary>
        public static event ILContext.Manipulator CreateBlinkEffect {
            add {
                // Vector3 here is UnityEngine's, from the using directives; the match requires
                // that struct as the sole parameter.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_CreateBlinkEffect>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_CreateBlinkEffect>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is matched with no parameters, like OnEnter and OnExit.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState.OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // Parameterless lookup for OnExit; a manipulator added here edits only
                // FlyUpState's own OnExit body.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnExit>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides access to the MMHook generated hook FlyUpState..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with the same flags and an empty Type array finds the
                // parameterless instance constructor. The static constructor is excluded because
                // only BindingFlags.Instance is given, so the manipulator edits how each new
                // FlyUpState is built.
                HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal needs the same constructor lookup and the same delegate as the add
                // above.
                HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_ctor>((MethodBase)typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        #endregion


    }
}
