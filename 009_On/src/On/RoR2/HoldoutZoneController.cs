/*
 * Lets callers intercept methods and constructors of RoR2.HoldoutZoneController and of several of
 * its nested types by subscribing to static C# events. Each add accessor finds its target by
 * reflection, using the name, the binding flags and the exact parameter types, and passes that
 * MethodBase and the subscribed handler to MonoMod's HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The hook_ delegate types fix each
 * handler's signature: an orig_ delegate that reaches the wrapped method, then self for instance
 * targets, then the original arguments, returning the original's return type. No state is kept
 * here, because the subscriptions live in HookEndpointManager, and the reflection lookup runs
 * again on every += and -=, not on every hooked call.
 */
namespace On.RoR2 {
    /// <summary>
    /// The static class has the same simple name as the component it hooks. Inside namespace
    /// On.RoR2, both the bare name and the qualified form RoR2.HoldoutZoneController resolve to
    /// this static class, so every reference to the real component is written with global::. If a
    /// global:: prefix were dropped, typeof and the hook signatures would silently point at this
    /// class instead.
    /// </summary>
    public static class HoldoutZoneController {
        /// <summary>
        /// Hooks the static, parameterless Init, which is why the flags say Static and not
        /// Instance. A handler for it gets only orig, because there is no instance to pass as self,
        /// and it should call orig() unless it means to replace Init entirely.
        /// </summary>
        public static event HoldoutZoneController.hook_Init Init {
            // Runs on On.RoR2.HoldoutZoneController.Init += handler. No backing delegate field
            // exists, so the handler is stored only where HookEndpointManager keeps it, and
            // raising this event from C# is not possible.
            add {
                // Binder and modifiers are null, so the default binder is used. The empty Type[]
                // asks for the overload with zero parameters, not for any overload with this name.
                // If no method matches, GetMethod returns null, and that null is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -= with the same handler. The lookup is repeated here rather than cached, so
            // the target found must be identical to the one found on add, and the flags and types
            // in both accessors have to be kept in step when either is edited.
            remove {
                // Removal is looked up by the handler passed in. Keep the same delegate instance
                // that was added (for example in a field), because a new lambda with the same body
                // is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance Awake. Unity calls it once per component instance when that instance
        /// is initialised, so a handler here runs once per holdout zone and sees self before Start
        /// has run on it.
        /// </summary>
        public static event HoldoutZoneController.hook_Awake Awake {
            add {
                // BindingFlags.Instance restricts the search to instance methods, and Public
                // together with NonPublic lets a private Awake match. Without NonPublic, a private
                // Unity message method would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance Start. Unity runs Start after Awake and before the first frame update
        /// of an enabled component, so a handler can rely on Awake having already run for the same
        /// self.
        /// </summary>
        public static event HoldoutZoneController.hook_Start Start {
            add {
                // As with Awake, the empty type list matches only a Start that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnEnable, which Unity calls each time the component becomes enabled. That can
        /// happen more than once for a single instance, so a handler that registers something here
        /// should undo it in an OnDisable hook to avoid duplicate registrations.
        /// </summary>
        public static event HoldoutZoneController.hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDisable, the counterpart of OnEnable. A handler paired with an OnEnable hook
        /// sees the same self and can release whatever the OnEnable handler set up.
        /// </summary>
        public static event HoldoutZoneController.hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance UpdateHealingNovas, which takes one bool. The handler receives that
        /// bool as isCharging and may pass orig a different value. For example, calling orig(self,
        /// false) when the caller passed true changes what the original method sees.
        /// </summary>
        public static event HoldoutZoneController.hook_UpdateHealingNovas UpdateHealingNovas {
            add {
                // The one-element type list selects the overload whose single parameter is exactly
                // bool. A method with the same name but other parameters would not match this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance FixedUpdate, which Unity calls on every physics step for each active
        /// instance. Any work a handler does is repeated that often for every zone, and skipping
        /// orig skips the whole per-step update.
        /// </summary>
        public static event HoldoutZoneController.hook_FixedUpdate FixedUpdate {
            add {
                // Same lookup pattern as the other parameterless instance hooks: the name,
                // Instance together with Public and NonPublic, and an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDrawGizmos, which Unity calls for gizmo drawing in the editor. A handler can
        /// draw extra gizmos before or after calling orig.
        /// </summary>
        public static event HoldoutZoneController.hook_OnDrawGizmos OnDrawGizmos {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static IsPointInChargingRadius, whose four parameters are a controller, an
        /// origin Vector3, a float and a point Vector3. Because it is static, the controller
        /// arrives as an ordinary argument named holdoutZoneController, not as self.
        /// </summary>
        public static event HoldoutZoneController.hook_IsPointInChargingRadius IsPointInChargingRadius {
            add {
                // The Type[] must list the parameter types in declaration order. Swapping the two
                // Vector3 entries makes no difference to the match, but moving the float or the
                // controller makes the lookup find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// IsBodyInChargingRadius has two overloads, so each event name carries a suffix listing
        /// the overload's parameter types to keep the two events and their delegate types apart.
        /// This one is the static overload with four parameters.
        /// </summary>
        public static event HoldoutZoneController.hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody {
            add {
                // Static flags, with the CharacterBody type in the fourth position, pick the
                // four-argument overload. The instance overload below has one parameter and is
                // found with Instance, so neither lookup can return the other's method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static CountLivingPlayers(TeamIndex), which returns an int. A handler decides
        /// the value callers receive. For example, returning orig(teamIndex) + 1 turns a count of 3
        /// into 4.
        /// </summary>
        public static event HoldoutZoneController.hook_CountLivingPlayers CountLivingPlayers {
            add {
                // TeamIndex is given as the only parameter type, so only an overload taking
                // exactly one TeamIndex matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static CountPlayersInRadius, which takes a controller, an origin, a float and
        /// a TeamIndex and returns an int. The handler receives these four values unchanged and may
        /// alter any of them before passing them to orig.
        /// </summary>
        public static event HoldoutZoneController.hook_CountPlayersInRadius CountPlayersInRadius {
            add {
                // The parameter list here differs from the static IsBodyInChargingRadius only in
                // its last type, TeamIndex instead of CharacterBody, so that last entry alone
                // decides which method is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// The instance IsBodyInChargingRadius overload, which takes only a CharacterBody. Its
        /// handler gets self plus body, and its bool result decides what the caller sees for that
        /// body.
        /// </summary>
        public static event HoldoutZoneController.hook_IsBodyInChargingRadius_CharacterBody IsBodyInChargingRadius_CharacterBody {
            add {
                // Instance flags and a single CharacterBody type select this overload. The same
                // name with Static flags is used by the four-parameter event above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance FullyChargeHoldoutZone. A handler that does not call
        /// orig stops the original method from running for that self.
        /// </summary>
        public static event HoldoutZoneController.hook_FullyChargeHoldoutZone FullyChargeHoldoutZone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static OnCollectObjectiveSources(CharacterMaster,
        /// List&lt;ObjectiveSourceDescriptor&gt;). The list is passed by reference as an object, so
        /// a handler can call orig and then add, remove or inspect entries, and the caller sees
        /// those changes.
        /// </summary>
        public static event HoldoutZoneController.hook_OnCollectObjectiveSources OnCollectObjectiveSources {
            add {
                // The generic List type is constructed inside the typeof expression. The element
                // type must be exactly ObjectivePanelController.ObjectiveSourceDescriptor, or the
                // parameter types will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the object under
        /// construction as self, and field initialisers and constructor body run only when it calls
        /// orig.
        /// </summary>
        public static event HoldoutZoneController.hook_ctor ctor {
            add {
                // GetConstructor takes no name, only flags and parameter types. The empty array
                // selects the constructor with no parameters, and Instance excludes a static
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance UNetVersion, found the same way as the other
        /// no-argument instance methods.
        /// </summary>
        public static event HoldoutZoneController.hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnSerialize(NetworkWriter, bool), whose bool result is returned to the networking
        /// layer. In UNet, that result reports whether data was written, so a handler that writes
        /// extra data after orig should also return true.
        /// </summary>
        public static event HoldoutZoneController.hook_OnSerialize OnSerialize {
            add {
                // Both parameter types must match, with the writer first and then the bool, which
                // the hook delegate calls forceAll.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDeserialize(NetworkReader, bool). Reads must mirror the writes made in
        /// OnSerialize byte for byte. A handler that reads extra data without a matching write in
        /// an OnSerialize hook leaves every later read misaligned.
        /// </summary>
        public static event HoldoutZoneController.hook_OnDeserialize OnDeserialize {
            add {
                // NetworkReader comes first and bool second, matching the declared order, and the
                // hook delegate calls the bool initialState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Groups hooks for the nested delegate type CalcRadiusDelegate. Like any delegate type, it
        /// has a constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke methods,
        /// and each gets its own event here.
        /// </summary>
        public static class CalcRadiusDelegate {
            /// <summary>
            /// Hooks the delegate constructor, which runs whenever a CalcRadiusDelegate is created
            /// from a method group or lambda.
            /// </summary>
            public static event HoldoutZoneController.CalcRadiusDelegate.hook_ctor ctor {
                add {
                    // Every delegate constructor takes the target object (null for static methods)
                    // and a native-sized integer that points to the method. nint is C#'s keyword
                    // for that integer, so both types must be listed here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the Invoke method declared on CalcRadiusDelegate, which every instance of that
            /// delegate type shares. It is not tied to any one subscriber.
            /// </summary>
            public static event HoldoutZoneController.CalcRadiusDelegate.hook_Invoke Invoke {
                add {
                    // MakeByRefType turns float into float&, which is how reflection represents a
                    // ref float parameter. Looking up typeof(float) alone would find no Invoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous half of the delegate pattern. It takes the same
            /// ref float plus an AsyncCallback and a state object.
            /// </summary>
            public static event HoldoutZoneController.CalcRadiusDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    // The three types follow BeginInvoke's order: the by-ref float, the callback,
                    // and the state object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which completes an asynchronous call. It again carries the ref
            /// float, because ref arguments are handed back when the call finishes, together with
            /// the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event HoldoutZoneController.CalcRadiusDelegate.hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// EditorBrowsable(Never) only hides this delegate from code completion. It is still
            /// public and is what a handler for the BeginInvoke event must match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(HoldoutZoneController.CalcRadiusDelegate.orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler receives orig_EndInvoke plus the delegate instance as self, and it can
            /// change radius after calling orig before that value reaches the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(HoldoutZoneController.CalcRadiusDelegate.orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, global::System.IAsyncResult result);
            /// <summary>
            /// The handler signature for Invoke. Because radius is by reference, a handler can
            /// adjust it after calling orig. For example, if orig leaves radius at 15 and the
            /// handler then doubles it, the caller ends up with 30.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(HoldoutZoneController.CalcRadiusDelegate.orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius);
            /// <summary>
            /// The handler signature for the delegate constructor. The @ prefix lets the C# keyword
            /// object serve as a parameter name, and method is the nint that identifies the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HoldoutZoneController.CalcRadiusDelegate.orig_ctor orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, object @object, nint method);
            /// <summary>
            /// Calling this from a hook_BeginInvoke handler continues to the original BeginInvoke.
            /// Its IAsyncResult should normally be returned so that EndInvoke can later be called
            /// with it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continues a hooked EndInvoke. Pass radius by ref so that the value written by the
            /// original reaches the handler's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, global::System.IAsyncResult result);
            /// <summary>
            /// Continues a hooked Invoke. The handler's radius variable is passed by reference, so
            /// whatever the original writes is visible to the handler after the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius);
            /// <summary>
            /// Continues a hooked delegate constructor with the same target object and method
            /// pointer, unless the handler substitutes others.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Mirrors CalcRadiusDelegate for CalcChargeRateDelegate, with a ref float named rate in
        /// place of radius. The constructor, Invoke, BeginInvoke and EndInvoke are hooked in the
        /// same way.
        /// </summary>
        public static class CalcChargeRateDelegate {
            public static event HoldoutZoneController.CalcChargeRateDelegate.hook_ctor ctor {
                add {
                    // The same (object, nint) constructor signature that every delegate type has.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcChargeRateDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcChargeRateDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke on CalcChargeRateDelegate. Since rate is by reference, a handler that
            /// sets rate to 0 after calling orig makes the caller see a rate of 0 whatever the
            /// original computed.
            /// </summary>
            public static event HoldoutZoneController.CalcChargeRateDelegate.hook_Invoke Invoke {
                add {
                    // float& again, because the parameter is ref float.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcChargeRateDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcChargeRateDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for the charge-rate delegate, taking the same by-ref float,
            /// callback and state types as the radius delegate.
            /// </summary>
            public static event HoldoutZoneController.CalcChargeRateDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcChargeRateDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcChargeRateDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which returns the by-ref rate together with the IAsyncResult that
            /// BeginInvoke produced.
            /// </summary>
            public static event HoldoutZoneController.CalcChargeRateDelegate.hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcChargeRateDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcChargeRateDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Handler type for BeginInvoke, which must return the IAsyncResult, usually the one
            /// obtained from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(HoldoutZoneController.CalcChargeRateDelegate.orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(HoldoutZoneController.CalcChargeRateDelegate.orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, global::System.IAsyncResult result);
            /// <summary>
            /// Handler type for Invoke. Reading rate before calling orig shows the incoming value,
            /// and reading it after shows the value produced by the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(HoldoutZoneController.CalcChargeRateDelegate.orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HoldoutZoneController.CalcChargeRateDelegate.orig_ctor orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, global::System.IAsyncResult result);
            /// <summary>
            /// Continues a hooked Invoke, passing rate by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Mirrors the two groups above for CalcColorDelegate, whose single by-reference parameter
        /// is a UnityEngine.Color. Color is a struct, so ref is what lets a handler change the
        /// caller's copy.
        /// </summary>
        public static class CalcColorDelegate {
            public static event HoldoutZoneController.CalcColorDelegate.hook_ctor ctor {
                add {
                    // The standard delegate constructor signature of target object and nint method
                    // pointer.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcColorDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcColorDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke on CalcColorDelegate. For example, after orig returns, a handler
            /// setting color.a to 0.5f changes only the alpha and leaves r, g and b as the original
            /// computed them.
            /// </summary>
            public static event HoldoutZoneController.CalcColorDelegate.hook_Invoke Invoke {
                add {
                    // MakeByRefType on Color gives Color&, matching a ref Color parameter. Without
                    // it, the lookup finds nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcColorDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcColorDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for the color delegate: a by-ref Color, then the callback and the
            /// state object.
            /// </summary>
            public static event HoldoutZoneController.CalcColorDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke for the color delegate, with the by-ref Color ahead of the
            /// IAsyncResult.
            /// </summary>
            public static event HoldoutZoneController.CalcColorDelegate.hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.CalcColorDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.CalcColorDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Handler type for BeginInvoke on the color delegate, which returns the IAsyncResult
            /// passed on from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(HoldoutZoneController.CalcColorDelegate.orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(HoldoutZoneController.CalcColorDelegate.orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, global::System.IAsyncResult result);
            /// <summary>
            /// Handler type for Invoke. Assigning a whole new Color to color replaces all four
            /// channels, while setting one field changes only that channel.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(HoldoutZoneController.CalcColorDelegate.orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HoldoutZoneController.CalcColorDelegate.orig_ctor orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, global::System.IAsyncResult result);
            /// <summary>
            /// Continues a hooked color Invoke, passing the handler's Color variable by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcColorDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Hooks only the parameterless constructor of the nested
        /// HoldoutZoneControllerChargedUnityEvent type. No other members of that type are exposed
        /// here.
        /// </summary>
        public static class HoldoutZoneControllerChargedUnityEvent {
            public static event HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.hook_ctor ctor {
                add {
                    // An empty type list, so only the constructor with no parameters is matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The handler receives the new event object as self, and its constructor runs only
            /// when the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.orig_ctor orig, global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent self);
        }
        /// <summary>
        /// Hooks the nested ChargeHoldoutZoneObjectiveTracker type. The hook delegates below type
        /// self as ObjectivePanelController.ObjectiveTracker, so a handler that needs members
        /// declared only on the nested type must cast self first.
        /// </summary>
        public static class ChargeHoldoutZoneObjectiveTracker {
            /// <summary>
            /// Hooks the parameterless instance ShouldBeFlashing, whose bool result the handler can
            /// replace.
            /// </summary>
            public static event HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ShouldBeFlashing ShouldBeFlashing {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance GenerateString, whose string result the handler
            /// receives from orig and may change or replace.
            /// </summary>
            public static event HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_GenerateString GenerateString {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance IsDirty. The handler returns the bool that callers
            /// see.
            /// </summary>
            public static event HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_IsDirty IsDirty {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of the tracker type.
            /// </summary>
            public static event HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A handler can call orig(self) and then edit the returned string. For example, it can
            /// append text to it. Returning the string unchanged keeps the original output.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.orig_GenerateString orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            /// <summary>
            /// Returning orig(self) unchanged keeps the original behaviour. Any other value
            /// overrides it for every tracker instance the hook sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.orig_IsDirty orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            /// <summary>
            /// Like IsDirty, the bool returned here goes straight back to the caller of
            /// ShouldBeFlashing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldBeFlashing(HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.orig_ShouldBeFlashing orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            /// <summary>
            /// The constructor hook sees self as an ObjectiveTracker, and the object is not
            /// initialised by the constructor until orig(self) runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ShouldBeFlashing(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
        }
        /// <summary>
        /// Hooks the nested FocusConvergenceController type. Its hook delegates type self as
        /// UnityEngine.MonoBehaviour, so a handler must cast self to reach members declared on the
        /// nested type itself.
        /// </summary>
        public static class FocusConvergenceController {
            /// <summary>
            /// Hooks the nested type's instance Awake, which Unity calls once per instance.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_Awake Awake {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the nested type's OnEnable, which can run several times for one instance as it
            /// is enabled again.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_OnEnable OnEnable {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the nested type's OnDisable, the counterpart of OnEnable above.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_OnDisable OnDisable {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks ApplyRadius(ref float). It has the same parameter shape as
            /// CalcRadiusDelegate's Invoke, and its handler can likewise read or rewrite radius
            /// around the call to orig.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_ApplyRadius ApplyRadius {
                add {
                    // float& is required here, just as for the delegate Invoke hooks.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Hooks ApplyColor(ref Color), found through Color&amp; and matching the shape of
            /// CalcColorDelegate's Invoke.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_ApplyColor ApplyColor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Hooks ApplyRate(ref float). It has the same shape as CalcChargeRateDelegate's
            /// Invoke, with the by-ref value named rate.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_ApplyRate ApplyRate {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Hooks the nested type's FixedUpdate, which Unity calls on every physics step for
            /// each active instance.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_FixedUpdate FixedUpdate {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the nested type's parameterless instance constructor.
            /// </summary>
            public static event HoldoutZoneController.FocusConvergenceController.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldoutZoneController.FocusConvergenceController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldoutZoneController.FocusConvergenceController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Handler type for ApplyColor, taking self as MonoBehaviour and color by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyColor(HoldoutZoneController.FocusConvergenceController.orig_ApplyColor orig, global::UnityEngine.MonoBehaviour self, ref global::UnityEngine.Color color);
            /// <summary>
            /// Handler type for ApplyRadius. If orig sets radius to 20 and the handler then adds 5,
            /// the caller sees 25.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyRadius(HoldoutZoneController.FocusConvergenceController.orig_ApplyRadius orig, global::UnityEngine.MonoBehaviour self, ref float radius);
            /// <summary>
            /// Handler type for ApplyRate, following the same by-reference pattern as ApplyRadius.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyRate(HoldoutZoneController.FocusConvergenceController.orig_ApplyRate orig, global::UnityEngine.MonoBehaviour self, ref float rate);
            /// <summary>
            /// Handler type for the nested Awake, taking only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(HoldoutZoneController.FocusConvergenceController.orig_Awake orig, global::UnityEngine.MonoBehaviour self);
            /// <summary>
            /// Handler type for the nested FixedUpdate. Leaving out orig(self) skips the original
            /// update for that step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(HoldoutZoneController.FocusConvergenceController.orig_FixedUpdate orig, global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(HoldoutZoneController.FocusConvergenceController.orig_OnDisable orig, global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(HoldoutZoneController.FocusConvergenceController.orig_OnEnable orig, global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(HoldoutZoneController.FocusConvergenceController.orig_cctor orig);
            /// <summary>
            /// Handler type for the nested constructor, taking only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HoldoutZoneController.FocusConvergenceController.orig_ctor orig, global::UnityEngine.MonoBehaviour self);
            /// <summary>
            /// Continues a hooked ApplyColor, passing the handler's Color by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyColor(global::UnityEngine.MonoBehaviour self, ref global::UnityEngine.Color color);
            /// <summary>
            /// Continues a hooked ApplyRadius, passing radius by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyRadius(global::UnityEngine.MonoBehaviour self, ref float radius);
            /// <summary>
            /// Continues a hooked ApplyRate, passing rate by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyRate(global::UnityEngine.MonoBehaviour self, ref float rate);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDisable(global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnable(global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Continues a hooked nested constructor. Calling it runs the constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
        }
        /// <summary>
        /// The top-level handler and original delegate types follow, listed alphabetically within
        /// each group. Their order has no effect, and each one pairs by name with an event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(HoldoutZoneController.orig_Awake orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Static target, so there is no self. The handler receives orig and teamIndex and returns
        /// the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountLivingPlayers(HoldoutZoneController.orig_CountLivingPlayers orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// All four arguments of the static method arrive as ordinary parameters, and the int
        /// returned here replaces the original count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountPlayersInRadius(HoldoutZoneController.orig_CountPlayersInRadius orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Handler for FixedUpdate. Whatever it does before or after orig(self) runs on every
        /// physics step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(HoldoutZoneController.orig_FixedUpdate orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Handler for FullyChargeHoldoutZone. Calling orig(self) zero times or twice runs the
        /// original that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullyChargeHoldoutZone(HoldoutZoneController.orig_FullyChargeHoldoutZone orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Handler for the static Init, taking orig as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(HoldoutZoneController.orig_Init orig);
        /// <summary>
        /// Handler for the instance overload. The body is the CharacterBody being tested, and the
        /// bool returned is the answer callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyInChargingRadius_CharacterBody(HoldoutZoneController.orig_IsBodyInChargingRadius_CharacterBody orig, global::RoR2.HoldoutZoneController self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Handler for the static overload, whose parameter names match the original's: controller,
        /// origin, the float and the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody(HoldoutZoneController.orig_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Handler for the static point test. It can pass a different point to orig, or return a
        /// fixed answer without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPointInChargingRadius(HoldoutZoneController.orig_IsPointInChargingRadius orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);
        /// <summary>
        /// Handler for collecting objective sources. The list it receives is the caller's own list,
        /// so entries added after orig returns remain in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollectObjectiveSources(HoldoutZoneController.orig_OnCollectObjectiveSources orig, global::RoR2.CharacterMaster master, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
        /// <summary>
        /// Handler for OnDeserialize. Any extra read must follow the matching extra write made by
        /// an OnSerialize handler and come in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(HoldoutZoneController.orig_OnDeserialize orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Handler for OnDisable, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(HoldoutZoneController.orig_OnDisable orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Handler for OnDrawGizmos, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(HoldoutZoneController.orig_OnDrawGizmos orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Handler for OnEnable, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(HoldoutZoneController.orig_OnEnable orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Handler for OnSerialize. Return orig's result combined with whether the handler itself
        /// wrote anything, so data it writes is not reported as absent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(HoldoutZoneController.orig_OnSerialize orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Handler for Start, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(HoldoutZoneController.orig_Start orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Handler for UNetVersion, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(HoldoutZoneController.orig_UNetVersion orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Handler for UpdateHealingNovas. isCharging is the caller's value and can be changed
        /// before it is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealingNovas(HoldoutZoneController.orig_UpdateHealingNovas orig, global::RoR2.HoldoutZoneController self, bool isCharging);
        /// <summary>
        /// Handler for the component constructor, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HoldoutZoneController.orig_ctor orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Calling this from a handler continues to the original Awake, or to the next hook on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Continues a hooked CountLivingPlayers and returns the count it produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountLivingPlayers(global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Continues a hooked CountPlayersInRadius with whatever four arguments the handler
        /// supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountPlayersInRadius(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Continues a hooked FullyChargeHoldoutZone for the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullyChargeHoldoutZone(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Continues the hooked static Init, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Continues the instance IsBodyInChargingRadius overload for self and body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyInChargingRadius_CharacterBody(global::RoR2.HoldoutZoneController self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Continues the static four-argument IsBodyInChargingRadius overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Continues the static point test with the handler's chosen arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPointInChargingRadius(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);
        /// <summary>
        /// Continues OnCollectObjectiveSources. The list passed on is the same one the caller
        /// supplied unless the handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollectObjectiveSources(global::RoR2.CharacterMaster master, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
        /// <summary>
        /// Continues OnDeserialize, which reads from the reader at its current position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HoldoutZoneController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.HoldoutZoneController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Continues OnSerialize and returns the original's bool, which the handler should take
        /// into account in its own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.HoldoutZoneController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Continues UpdateHealingNovas with the isCharging value the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealingNovas(global::RoR2.HoldoutZoneController self, bool isCharging);
        /// <summary>
        /// Continues the component constructor. Until this runs, self has not been initialised by
        /// its constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HoldoutZoneController self);
    }
}
