/*
 * Lets other code wrap the listed methods and the parameterless constructor of the global
 * ChargingStation component by subscribing to a static event of the same name. Each event pairs
 * two delegate types: an orig_ type that matches the target's signature with the instance as first
 * argument, and a hook_ type that takes that orig delegate ahead of the same arguments.
 * Subscribing finds the target by reflection and hands the handler to MonoMod's
 * HookEndpointManager, which detours the method so the handler runs in its place. Unsubscribing
 * finds it again and passes the same handler to Remove. No state is kept here; the detours live in
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using Photon.Pun;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On {
    /// <summary>
    /// This class is static and has the same name as the game's type, so inside this namespace the
    /// bare name ChargingStation means this class. That is why every reference to the component is
    /// written global::ChargingStation.
    /// </summary>
    public static class ChargingStation {
        /// <summary>
        /// A handler calls the orig_ delegate to run the method it wraps. EditorBrowsable(Never)
        /// hides these delegate types from IntelliSense, but they stay public because every hook_
        /// signature names them and subscribers have to match it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateChargeBar(global::ChargingStation self);
        /// <summary>
        /// The handler decides whether and when the original runs. It can do work before or after
        /// calling orig(self), or leave orig uncalled, in which case the method body does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimateChargeBar(orig_AnimateChargeBar orig, global::ChargingStation self);
        /// <summary>
        /// The custom accessors mean there is no backing delegate field, so += attaches a detour
        /// and -= detaches one. To unsubscribe, pass the same delegate instance that was added; a
        /// new lambda with identical code is a different object.
        /// </summary>
        public static event hook_AnimateChargeBar AnimateChargeBar {
            add {
                // The lookup searches public and non-public instance methods named
                // AnimateChargeBar with an empty parameter array, so only a parameterless overload
                // matches. GetMethod returns null when no such method exists. The MethodInfo is
                // looked up again on every add and remove rather than cached.
                HookEndpointManager.Add<hook_AnimateChargeBar>(typeof(global::ChargingStation).GetMethod("AnimateChargeBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                // Resolves the same MethodInfo as the add accessor, which lets HookEndpointManager
                // pair this handler with the detour it registered for it.
                HookEndpointManager.Remove<hook_AnimateChargeBar>(typeof(global::ChargingStation).GetMethod("AnimateChargeBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChargingStation self);
        /// <summary>
        /// Unity invokes Awake, Start and Update on the component itself. Because the detour
        /// patches the method, handlers on these events also run on those engine calls.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::ChargingStation).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ChargingStation).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChargeArea(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChargeArea(orig_ChargeArea orig, global::ChargingStation self);
        public static event hook_ChargeArea ChargeArea {
            add {
                HookEndpointManager.Add<hook_ChargeArea>(typeof(global::ChargingStation).GetMethod("ChargeArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ChargeArea>(typeof(global::ChargingStation).GetMethod("ChargeArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChargingEffects(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChargingEffects(orig_ChargingEffects orig, global::ChargingStation self);
        public static event hook_ChargingEffects ChargingEffects {
            add {
                HookEndpointManager.Add<hook_ChargingEffects>(typeof(global::ChargingStation).GetMethod("ChargingEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ChargingEffects>(typeof(global::ChargingStation).GetMethod("ChargingEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyCrystal(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyCrystal(orig_DestroyCrystal orig, global::ChargingStation self);
        public static event hook_DestroyCrystal DestroyCrystal {
            add {
                HookEndpointManager.Add<hook_DestroyCrystal>(typeof(global::ChargingStation).GetMethod("DestroyCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DestroyCrystal>(typeof(global::ChargingStation).GetMethod("DestroyCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MissionText(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MissionText(orig_MissionText orig, global::ChargingStation self);
        /// <summary>
        /// MissionText returns an IEnumerator, so a handler has to return one too, and the caller
        /// receives whatever the handler returns. Returning orig(self) unchanged keeps the original
        /// sequence, while wrapping or replacing it changes every step the caller enumerates.
        /// </summary>
        public static event hook_MissionText MissionText {
            add {
                HookEndpointManager.Add<hook_MissionText>(typeof(global::ChargingStation).GetMethod("MissionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_MissionText>(typeof(global::ChargingStation).GetMethod("MissionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPhotonSerializeView(global::ChargingStation self, PhotonStream stream, PhotonMessageInfo info);
        /// <summary>
        /// The handler receives the PhotonStream and PhotonMessageInfo and has to forward them to
        /// orig for the component's own serialization to take place. A PhotonStream yields values
        /// in the order they were written. So a hook that writes extra values on the sending side
        /// must read the same values, in the same order and at the same point relative to orig, on
        /// the receiving side.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::ChargingStation self, PhotonStream stream, PhotonMessageInfo info);
        public static event hook_OnPhotonSerializeView OnPhotonSerializeView {
            add {
                // Passing typeof(PhotonStream) and typeof(PhotonMessageInfo) limits the lookup to
                // the overload with exactly those two parameters in that order.
                HookEndpointManager.Add<hook_OnPhotonSerializeView>(typeof(global::ChargingStation).GetMethod("OnPhotonSerializeView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhotonStream), typeof(PhotonMessageInfo) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnPhotonSerializeView>(typeof(global::ChargingStation).GetMethod("OnPhotonSerializeView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhotonStream), typeof(PhotonMessageInfo) }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutOfCrystalsShutdown(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutOfCrystalsShutdown(orig_OutOfCrystalsShutdown orig, global::ChargingStation self);
        public static event hook_OutOfCrystalsShutdown OutOfCrystalsShutdown {
            add {
                // Like the other parameterless targets, OutOfCrystalsShutdown is found by name
                // with an empty type array. A handler here wraps only that method and not anything
                // that calls it.
                HookEndpointManager.Add<hook_OutOfCrystalsShutdown>(typeof(global::ChargingStation).GetMethod("OutOfCrystalsShutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OutOfCrystalsShutdown>(typeof(global::ChargingStation).GetMethod("OutOfCrystalsShutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ChargingStation self);
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::ChargingStation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::ChargingStation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCharge(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCharge(orig_StartCharge orig, global::ChargingStation self);
        /// <summary>
        /// StartCharge and StartChargeRPC are separate methods with separate detours, so a handler
        /// on one does not intercept calls that go straight to the other. The same holds for
        /// StopCharge and StopChargeRPC, and for UpdateChargeBar and UpdateChargeBarRPC.
        /// </summary>
        public static event hook_StartCharge StartCharge {
            add {
                HookEndpointManager.Add<hook_StartCharge>(typeof(global::ChargingStation).GetMethod("StartCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StartCharge>(typeof(global::ChargingStation).GetMethod("StartCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartChargeRPC(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartChargeRPC(orig_StartChargeRPC orig, global::ChargingStation self);
        public static event hook_StartChargeRPC StartChargeRPC {
            add {
                HookEndpointManager.Add<hook_StartChargeRPC>(typeof(global::ChargingStation).GetMethod("StartChargeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StartChargeRPC>(typeof(global::ChargingStation).GetMethod("StartChargeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopCharge(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopCharge(orig_StopCharge orig, global::ChargingStation self);
        public static event hook_StopCharge StopCharge {
            add {
                // Uses the same name, flags and empty parameter array as the remove accessor
                // below, so both resolve the same StopCharge method.
                HookEndpointManager.Add<hook_StopCharge>(typeof(global::ChargingStation).GetMethod("StopCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StopCharge>(typeof(global::ChargingStation).GetMethod("StopCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopChargeRPC(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopChargeRPC(orig_StopChargeRPC orig, global::ChargingStation self);
        public static event hook_StopChargeRPC StopChargeRPC {
            add {
                HookEndpointManager.Add<hook_StopChargeRPC>(typeof(global::ChargingStation).GetMethod("StopChargeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StopChargeRPC>(typeof(global::ChargingStation).GetMethod("StopChargeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ChargingStation self);
        /// <summary>
        /// Unity calls Update once per frame on each enabled station, so a handler here runs that
        /// often and should keep its work small.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::ChargingStation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ChargingStation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateChargeBar(global::ChargingStation self, int segmentPassed);
        /// <summary>
        /// The handler receives segmentPassed before the original does and can pass a different
        /// value to orig. For example, if the caller passed 2, calling orig(self, segmentPassed +
        /// 1) makes the original see 3.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateChargeBar(orig_UpdateChargeBar orig, global::ChargingStation self, int segmentPassed);
        public static event hook_UpdateChargeBar UpdateChargeBar {
            add {
                // The typeof(int) entry limits this lookup to the overload that takes a single
                // int; an overload with another parameter type would not match.
                HookEndpointManager.Add<hook_UpdateChargeBar>(typeof(global::ChargingStation).GetMethod("UpdateChargeBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_UpdateChargeBar>(typeof(global::ChargingStation).GetMethod("UpdateChargeBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateChargeBarRPC(global::ChargingStation self, int segmentPassed);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateChargeBarRPC(orig_UpdateChargeBarRPC orig, global::ChargingStation self, int segmentPassed);
        public static event hook_UpdateChargeBarRPC UpdateChargeBarRPC {
            add {
                // This has the same single-int signature as UpdateChargeBar but resolves the
                // method named UpdateChargeBarRPC, so each of the two keeps its own set of
                // handlers.
                HookEndpointManager.Add<hook_UpdateChargeBarRPC>(typeof(global::ChargingStation).GetMethod("UpdateChargeBarRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_UpdateChargeBarRPC>(typeof(global::ChargingStation).GetMethod("UpdateChargeBarRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor on an instance that already exists. That is
        /// why it takes self and returns void instead of producing a new object.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChargingStation self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChargingStation self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor. Field initializers declared in a C# class run as part of that
                // constructor, so a handler that skips orig leaves those fields at their default
                // values.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ChargingStation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ChargingStation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
