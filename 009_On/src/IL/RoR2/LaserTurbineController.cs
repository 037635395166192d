/*
 * Lets callers rewrite the IL bodies of RoR2.LaserTurbineController's methods and its
 * parameterless constructor by subscribing ILContext.Manipulator delegates to static events. Each
 * add accessor finds its target by reflection and passes that MethodBase, with the subscribed
 * delegate, to HookEndpointManager.Modify. Methods are looked up by name and constructors through
 * GetConstructor, each with an exact parameter-type list over public and non-public instance
 * members. Each remove accessor repeats the same lookup and calls Unmodify, so += applies a
 * manipulator and -= with the same delegate instance withdraws it. The class keeps no state of its
 * own; HookEndpointManager holds every registration, keyed by the generic hook type from
 * On.RoR2.LaserTurbineController and the target method.
 */
namespace IL.RoR2 {
    /// <summary>
    /// Holds one event per hookable member and no fields or delegate lists of its own. Adding or
    /// removing a handler runs the accessor immediately, and the reflection lookup is repeated on
    /// every call rather than cached.
    /// </summary>
    public static class LaserTurbineController {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext over the body of the parameterless
        /// instance Awake, and its edits are applied through HookEndpointManager.Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Public | NonPublic | Instance lets a private Unity message method such as Awake
                // be found but excludes static methods. The empty Type array limits the match to
                // an overload with no parameters. The null binder and null modifiers arguments
                // leave overload selection to reflection's default rules.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_Awake>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            // Builds the same MethodBase as the add accessor, so Unmodify is called for the same
            // target and hook type that Modify received. Pass the delegate instance that was
            // added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_Awake>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Follows the same add and remove pattern as Awake, aimed at the parameterless instance
        /// Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_Update>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_Update>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance FixedUpdate; the lookup flags and the empty Type
        /// array match those used for Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance OnEnable. Its add accessor calls Modify and its
        /// remove accessor calls Unmodify, each with the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance OnDisable, mirroring the OnEnable event directly
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance UpdateClient. A same-named overload that takes
        /// arguments would not match the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_UpdateClient>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("UpdateClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_UpdateClient>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("UpdateClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance ExpendCharge.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExpendCharge {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_ExpendCharge>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("ExpendCharge", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_ExpendCharge>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("ExpendCharge", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Unlike the events above, this target takes one argument, so the lookup must carry that
        /// parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterDeathGlobalServer {
            add {
                // The one-element Type array holding RoR2.DamageReport selects the
                // OnCharacterDeathGlobalServer overload whose single parameter is a DamageReport.
                // A version with no parameters, or with two, would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_OnCharacterDeathGlobalServer>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnCharacterDeathGlobalServer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::RoR2.DamageReport)}, null))), ((global::System.Delegate)(value)));
            }
            remove {
                // Removal must repeat the DamageReport parameter list exactly. With an empty
                // array, the lookup would miss the method that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_OnCharacterDeathGlobalServer>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnCharacterDeathGlobalServer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::RoR2.DamageReport)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Despite the neighbouring server-side callback taking a DamageReport, the
        /// OnOwnerKilledOtherServer targeted here takes no arguments, as the empty Type array
        /// shows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnOwnerKilledOtherServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_OnOwnerKilledOtherServer>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerKilledOtherServer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_OnOwnerKilledOtherServer>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerKilledOtherServer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets OnOwnerChanged, which takes a single UnityEngine.GameObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnOwnerChanged {
            add {
                // Example: typeof(global::UnityEngine.GameObject) as the only array element picks
                // OnOwnerChanged(GameObject). An OnOwnerChanged with no parameters would be
                // skipped by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_OnOwnerChanged>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerChanged", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)}, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_OnOwnerChanged>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerChanged", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets CalcCurrentChargeValue, which takes one int argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalcCurrentChargeValue {
            add {
                // The Type array { typeof(int) } selects the overload with one int parameter. The
                // manipulator edits only that overload, not any other CalcCurrentChargeValue with
                // a different parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_CalcCurrentChargeValue>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("CalcCurrentChargeValue", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(int)}, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_CalcCurrentChargeValue>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("CalcCurrentChargeValue", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(int)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The event is named ctor because it targets the instance constructor rather than a named
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with the empty Type array finds the parameterless instance
                // constructor. The Instance flag leaves out any static constructor, whose body
                // therefore cannot be edited through this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                // The remove accessor uses the same GetConstructor lookup as add, so Unmodify
                // addresses the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance UNetVersion, found with the same flags as the other
        /// methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_UNetVersion>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_UNetVersion>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets OnSerialize, which takes a UnityEngine.Networking.NetworkWriter followed by a
        /// bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // Parameter order in the Type array matters. NetworkWriter then bool matches
                // OnSerialize(NetworkWriter, bool), while the order bool then NetworkWriter would
                // find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_OnSerialize>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)}, null))), ((global::System.Delegate)(value)));
            }
            remove {
                // Repeats the two-type lookup in the same order, so Unmodify receives the same
                // OnSerialize target that Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_OnSerialize>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool), the reading counterpart of OnSerialize
        /// above; it uses the same two-element lookup with NetworkReader in place of NetworkWriter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserTurbineController.hook_OnDeserialize>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)}, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserTurbineController.hook_OnDeserialize>(((System.Reflection.MethodBase)(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)}, null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
