/*
 * Exposes methods and constructors of RoR2.VehicleSeat and of its nested PassengerInfo and
 * InteractabilityCheckDelegate types as static events, each of which installs or removes a detour.
 * Subscribing runs an add accessor. It finds the target through reflection by name, binding flags
 * and exact parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate followed by the
 * target instance and the original arguments, so a handler can run code before or after orig,
 * change arguments, or skip orig. Nothing is cached here, so the reflection lookup runs again on
 * each add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Holds no instance state, only events and delegate types. Every accessor names the game type
    /// as global::RoR2.VehicleSeat. Inside namespace On.RoR2, a bare RoR2.VehicleSeat would resolve
    /// through the enclosing On namespace to this class instead of the game's type.
    /// </summary>
    public static class VehicleSeat {
        /// <summary>
        /// Targets the GetContextString overload whose only parameter is an Interactor. The Type[]
        /// passed to GetMethod selects the overload by exact parameter list, so an overload with
        /// different parameters is not matched.
        /// </summary>
        public static event hook_GetContextString GetContextString {
            add {
                // Subscribing with += looks the method up again and registers the handler with
                // HookEndpointManager. NonPublic in the flags lets private methods be found, while
                // leaving out Static means only an instance method with this signature can match.
                HookEndpointManager.Add<hook_GetContextString>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
            remove {
                // Repeats the exact lookup of the add accessor so Remove gets the same target it
                // was added under. Remove receives only the target and the handler, so the
                // delegate given to -= is what identifies the detour to drop.
                HookEndpointManager.Remove<hook_GetContextString>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// orig runs the next handler in the chain or the game's own method with whatever self and
        /// activator it is given. The string this handler returns is what the caller of
        /// GetContextString receives, so returning a fixed string without calling orig replaces the
        /// result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
        /// <summary>
        /// Continuation handed to hook_GetContextString. Calling it with a different Interactor
        /// forwards that activator instead of the caller's, and its return value can be used,
        /// altered or ignored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// Uses the same single-Interactor parameter list as GetContextString. Detours added here
        /// decide which RoR2.Interactability value reaches the caller.
        /// </summary>
        public static event hook_GetInteractability GetInteractability {
            add {
                // The lookup differs from the other Interactor-based events only by the method
                // name string. A misspelled name would give the manager a different or missing
                // target rather than this method.
                HookEndpointManager.Add<hook_GetInteractability>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInteractability>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// A handler can call orig, inspect the Interactability it returns and return another
        /// value, or return its own without calling orig. Either way, its return value is the one
        /// the caller sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
        /// <summary>
        /// Calling orig more than once runs the underlying check more than once. Handlers that only
        /// need the value should call it a single time and reuse the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// Takes the same Interactor parameter as the other interaction members but returns
        /// nothing, so a detour here can only act through side effects or by choosing whether orig
        /// runs.
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                // The handler is registered against OnInteractionBegin(Interactor) alone. A
                // handler subscribed here is not invoked for GetInteractability or
                // GetContextString even though they share the parameter list.
                HookEndpointManager.Add<hook_OnInteractionBegin>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInteractionBegin>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Because the target returns void, a handler that never calls orig stops the original body
        /// from running for that activator, and there is no result to substitute instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
        /// <summary>
        /// Invoking orig with a replaced activator lets a handler redirect the interaction to a
        /// different Interactor before the original body runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// Matches ShouldIgnoreSpherecastForInteractibility with one Interactor parameter. The name
        /// is spelled exactly as the game method's, because GetMethod compares names literally.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility {
            add {
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Interactor)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// The bool the handler returns replaces the one orig would give. For example, returning
        /// true without calling orig makes every caller of this method see true for that activator.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
        /// <summary>
        /// Continuation for the previous detour or the game's body, taking the seat and the
        /// activator in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// The empty Type[] restricts the match to a parameterless ShouldShowOnScanner. An overload
        /// taking arguments would not be selected.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner {
            add {
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// With no arguments beyond self, a handler can base its answer only on the seat's own
        /// state or on what orig returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Targets the parameterless instance Awake. The NonPublic flag is what allows a non-public
        /// method of this name to be found.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Code placed before the call to orig runs before the seat's own Awake body. Work that
        /// depends on what Awake sets up belongs after orig returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hooks the parameterless OnStartClient instance method, found by the same name-and-flags
        /// lookup as the other events.
        /// </summary>
        public static event hook_OnStartClient OnStartClient {
            add {
                HookEndpointManager.Add<hook_OnStartClient>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartClient>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Skipping orig here also skips whatever the original OnStartClient body does, so handlers
        /// that only add behaviour should still call it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Targets SetPassengerInternal(GameObject). It is a separate event from SetPassenger,
        /// which has the same parameter list under a different name, so a handler on one does not
        /// see calls to the other.
        /// </summary>
        public static event hook_SetPassengerInternal SetPassengerInternal {
            add {
                HookEndpointManager.Add<hook_SetPassengerInternal>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("SetPassengerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPassengerInternal>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("SetPassengerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// The handler receives the GameObject the caller asked to seat. Passing a different
        /// object, or null, to orig changes what the original body works with.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPassengerInternal(orig_SetPassengerInternal orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPassengerInternal(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

        /// <summary>
        /// Hooks SetPassenger(GameObject). Like every lookup here, it matches by exact parameter
        /// type, so an overload taking a subclass or interface would not be chosen.
        /// </summary>
        public static event hook_SetPassenger SetPassenger {
            add {
                HookEndpointManager.Add<hook_SetPassenger>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("SetPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPassenger>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("SetPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// newPassengerBodyObject is forwarded to orig only if the handler passes it on. A handler
        /// that calls orig with another value substitutes the passenger for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPassenger(orig_SetPassenger orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPassenger(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

        /// <summary>
        /// The parameter is declared by reference, so the lookup must use MakeByRefType. A plain
        /// MovementHitInfo type would not match a ref parameter and the target would not be found.
        /// </summary>
        public static event hook_OnPassengerMovementHit OnPassengerMovementHit {
            add {
                HookEndpointManager.Add<hook_OnPassengerMovementHit>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPassengerMovementHit>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// movementHitInfo is passed by ref, so edits a handler makes before calling orig are seen
        /// by the original body. Edits orig makes are visible to the handler after orig returns and
        /// flow back to the original caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerMovementHit(orig_OnPassengerMovementHit orig, global::RoR2.VehicleSeat self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
        /// <summary>
        /// The ref modifier on orig mirrors the target's signature. Both the handler and orig
        /// operate on the caller's variable rather than on a copy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerMovementHit(global::RoR2.VehicleSeat self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

        /// <summary>
        /// Hooks the parameterless ForcePassengerState. The empty Type[] keeps any overload with
        /// parameters out of the match.
        /// </summary>
        public static event hook_ForcePassengerState ForcePassengerState {
            add {
                HookEndpointManager.Add<hook_ForcePassengerState>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("ForcePassengerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForcePassengerState>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("ForcePassengerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// A void, argument-free target gives a handler two levers: run extra code around orig, or
        /// suppress the original body by not calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ForcePassengerState(orig_ForcePassengerState orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ForcePassengerState(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Targets the parameterless instance Update. A detour here runs on each call of Update, so
        /// its cost is paid as often as Update itself runs.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Handlers should call orig unless they mean to replace the seat's Update logic entirely.
        /// Omitting it silently drops all of that body's work.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Same lookup pattern as Update, but for FixedUpdate. Detouring one of the two does not
        /// affect the other.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// As with Update, the handler's extra work is added to each call of FixedUpdate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hooks the parameterless UpdatePassengerPosition instance method.
        /// </summary>
        public static event hook_UpdatePassengerPosition UpdatePassengerPosition {
            add {
                HookEndpointManager.Add<hook_UpdatePassengerPosition>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("UpdatePassengerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePassengerPosition>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("UpdatePassengerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Code after orig runs once the original body has finished. This is where a handler can
        /// adjust state that the original body changed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePassengerPosition(orig_UpdatePassengerPosition orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePassengerPosition(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Targets AssignPassenger(GameObject), which, unlike SetPassenger, returns a bool that the
        /// detour controls.
        /// </summary>
        public static event hook_AssignPassenger AssignPassenger {
            add {
                HookEndpointManager.Add<hook_AssignPassenger>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("AssignPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignPassenger>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("AssignPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// The bool the handler returns is the call's result. For example, returning false without
        /// calling orig both skips the original body and reports false to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_AssignPassenger(orig_AssignPassenger orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_AssignPassenger(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

        /// <summary>
        /// The _GameObject suffix separates this event from the parameterless EjectPassenger. Both
        /// look up the name EjectPassenger, and only the Type[] here, holding one GameObject, picks
        /// the overload.
        /// </summary>
        public static event hook_EjectPassenger_GameObject EjectPassenger_GameObject {
            add {
                HookEndpointManager.Add<hook_EjectPassenger_GameObject>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_EjectPassenger_GameObject>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// bodyObject names which body the call concerns. Forwarding a different object to orig
        /// changes which one the original body acts on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EjectPassenger_GameObject(orig_EjectPassenger_GameObject orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EjectPassenger_GameObject(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

        /// <summary>
        /// Resolves the parameterless EjectPassenger overload. Calls to the GameObject overload do
        /// not pass through handlers subscribed here, and calls to this overload do not pass
        /// through EjectPassenger_GameObject handlers.
        /// </summary>
        public static event hook_EjectPassenger EjectPassenger {
            add {
                HookEndpointManager.Add<hook_EjectPassenger>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_EjectPassenger>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// A void target with no arguments, so the handler decides only whether and when orig runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EjectPassenger(orig_EjectPassenger orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EjectPassenger(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hooks the parameterless instance OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Code before orig runs while the original OnDestroy body has not yet executed, so the
        /// seat's state is still as it was before destruction handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hooks OnPassengerEnter(GameObject), found by exact single-parameter match.
        /// </summary>
        public static event hook_OnPassengerEnter OnPassengerEnter {
            add {
                HookEndpointManager.Add<hook_OnPassengerEnter>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPassengerEnter>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// passenger is passed through unchanged unless the handler forwards a different object to
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// Hooks OnPassengerExit(GameObject), whose parameter list matches OnPassengerEnter. The
        /// two are kept apart only by the method name in the lookup.
        /// </summary>
        public static event hook_OnPassengerExit OnPassengerExit {
            add {
                HookEndpointManager.Add<hook_OnPassengerExit>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPassengerExit>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Code placed after orig sees whatever state the original exit handling leaves behind.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type[], so the target is the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.VehicleSeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.VehicleSeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// self is already allocated when the handler runs. C# field initializers run inside the
        /// constructor, so before orig is called the instance's fields may not yet hold their
        /// initialized values.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VehicleSeat self);
        /// <summary>
        /// Calling orig runs the constructor body on self. Not calling it leaves the object without
        /// that initialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hooks the parameterless UNetVersion instance method, named as it stands on the game
        /// type.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// void with no arguments beyond self, so a handler can only wrap or suppress the original
        /// body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VehicleSeat self);

        /// <summary>
        /// The Type[] lists NetworkWriter then bool in the target's order. Reordering them would
        /// match a different signature or none.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Anything a handler writes to writer lands in the same stream as orig's output. The
        /// OnDeserialize side must then read the same extra data at the same position, or later
        /// reads are misaligned. The bool returned here is the method's result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// forceAll is forwarded as given. A handler can pass a different value to orig to change
        /// how the original body serializes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Mirrors OnSerialize with NetworkReader and a bool in that order. The lookup matches
        /// those two types exactly.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool)
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// The reader is consumed sequentially. A handler reading before orig shifts what the
        /// original body reads, so it should only read data a matching OnSerialize handler wrote at
        /// that point.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// initialState is handed on unchanged unless the handler substitutes another value when
        /// calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Hooks the parameterless PreStartClient instance method.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(
                    typeof(global::RoR2.VehicleSeat).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// As with the other void, argument-free targets, the handler controls only whether and
        /// when orig runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VehicleSeat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VehicleSeat self);

        /// <summary>
        /// Signature for a static-constructor hook. With no instance involved, the handler receives
        /// only orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Groups detours for the nested type RoR2.VehicleSeat.PassengerInfo. Its delegate names
        /// shadow the outer class's within this scope, so hook_ctor here means the PassengerInfo
        /// version.
        /// </summary>
        public static class PassengerInfo {
            /// <summary>
            /// Resolves the PassengerInfo instance constructor taking one GameObject through
            /// GetConstructor with that exact Type[].
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.VehicleSeat.PassengerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)
                        }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.VehicleSeat.PassengerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)
                        }, null),
                        value);
                }
            }
            /// <summary>
            /// self is typed as ref ValueType, so the instance arrives as a boxed value by
            /// reference. A handler must cast it to the concrete type to read fields.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::UnityEngine.GameObject passengerBodyObject);
            /// <summary>
            /// orig takes the same ref ValueType self, so it is passed through by reference rather
            /// than re-boxed by the handler.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, global::UnityEngine.GameObject passengerBodyObject);

            /// <summary>
            /// Static-constructor signature for PassengerInfo. It has no self parameter because no
            /// instance exists.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Hooks the parameterless instance GetString on PassengerInfo.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    HookEndpointManager.Add<hook_GetString>(
                        typeof(global::RoR2.VehicleSeat.PassengerInfo).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetString>(
                        typeof(global::RoR2.VehicleSeat.PassengerInfo).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        }, null),
                        value);
                }
            }
            /// <summary>
            /// The string the handler returns replaces what callers of GetString receive. self is
            /// again a by-ref ValueType.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, ref ValueType self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(ref ValueType self);

        }
        /// <summary>
        /// Detours for the nested RoR2.VehicleSeat.InteractabilityCheckDelegate. Its constructor
        /// and Invoke, BeginInvoke and EndInvoke members are the standard set the runtime defines
        /// for a delegate type.
        /// </summary>
        public static class InteractabilityCheckDelegate {
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(object),
                            typeof(IntPtr)
                        }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(object),
                            typeof(IntPtr)
                        }, null),
                        value);
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, object @object, IntPtr method);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Invoke takes a CharacterBody and a by-ref nullable Interactability. MakeByRefType on
            /// the nullable type is required for the lookup to match the ref parameter.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody),
                            typeof(global::RoR2.Interactability?).MakeByRefType()
                        }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody),
                            typeof(global::RoR2.Interactability?).MakeByRefType()
                        }, null),
                        value);
                }
            }
            /// <summary>
            /// resultOverride is a ref Interactability?, so null means no value has been set. A
            /// handler can set or clear it before calling orig and read what orig left in it
            /// afterwards.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::RoR2.Interactability? resultOverride);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::RoR2.Interactability? resultOverride);

            /// <summary>
            /// BeginInvoke appends the standard AsyncCallback and state object to Invoke's two
            /// parameters, and the lookup lists all four in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody),
                            typeof(global::RoR2.Interactability?).MakeByRefType(),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody),
                            typeof(global::RoR2.Interactability?).MakeByRefType(),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null),
                        value);
                }
            }
            /// <summary>
            /// The IAsyncResult returned by the handler is the one later passed to EndInvoke, so a
            /// handler replacing it must hand EndInvoke a matching result.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::RoR2.Interactability? resultOverride, AsyncCallback callback, object @object);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::RoR2.Interactability? resultOverride, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the by-ref resultOverride before the IAsyncResult. In the
            /// asynchronous pattern, by-ref parameters come back through EndInvoke, and the Type[]
            /// must follow that order.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.Interactability?).MakeByRefType(),
                            typeof(IAsyncResult)
                        }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.Interactability?).MakeByRefType(),
                            typeof(IAsyncResult)
                        }, null),
                        value);
                }
            }
            /// <summary>
            /// resultOverride here receives the final value from the asynchronous call. A handler
            /// can read or overwrite it after orig returns, before the caller sees it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, ref global::RoR2.Interactability? resultOverride, IAsyncResult result);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, ref global::RoR2.Interactability? resultOverride, IAsyncResult result);

        }
    }
}
