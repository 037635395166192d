/*
 * Exposes the game's RoR2.SummonMasterBehavior members as static events whose handlers rewrite the
 * IL of those members. The members are nine instance methods plus the parameterless constructor.
 * Subscribing with += finds the target by reflection and passes the ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify, which installs an IL hook that calls the manipulator with
 * the method's body. Unsubscribing with -= repeats the same lookup and passes the handler to
 * Unmodify. Nothing is stored here: the endpoint manager owns the registered manipulators, so a
 * handler stays in effect until a delegate equal to it is removed.
 */
namespace IL.RoR2 {
    using global::System;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::RoR2;

    /// <summary>
    /// This is a static class that provides a manipulator for every change that can be found in RoR2.SummonMasterBehavior.
    /// </summary>
    public static class SummonMasterBehavior {
        /// <summary>
        /// Lets a manipulator edit the IL of GetNetworkChannel. The lookup passes an empty Type
        /// array, so only the parameterless overload can match.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkChannel {
            add {
                // The flags combine Public and NonPublic with Instance, so a private or protected
                // method is still found but a static one of the same name is not. If nothing
                // matches, GetMethod returns null, and that null is what reaches Modify.
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                // Removal redoes the reflection lookup instead of reusing an earlier result. It
                // must be given a delegate equal to the one that was added, or no registered
                // manipulator will match.
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OpenSummon, which takes one Interactor. The Type array must list exactly that
        /// parameter type, so a change to the game method's parameters makes this lookup find
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator OpenSummon {
            add {
                // The type argument is the matching detour delegate from
                // On.RoR2.SummonMasterBehavior, while the value passed is the IL manipulator
                // itself.
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// OpenSummonReturnMaster has the same single Interactor parameter as OpenSummon. Only the
        /// name string given to GetMethod tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator OpenSummonReturnMaster {
            add {
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// The patch applies to the method, not to one object, so a manipulator here changes the
        /// OnEnable body for every instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnEnable: it uses the same flags and the same empty parameter list, and differs
        /// only in the method name.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The three Type entries must stay in the order PurchaseInteraction, Interactor,
        /// EquipmentIndex, because GetMethod matches parameters by position; swapping two would
        /// find no method.
        /// </summary>
        public static event ILContext.Manipulator OnEquipmentSpentOnPurchase {
            add {
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor takes no name, so the flags
        /// and the empty Type array alone select it, and Instance keeps a static constructor out.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // A manipulator here edits constructor IL, which in C# also holds any field
                // initializers of the class, so changes affect every newly created instance.
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion takes no arguments and returns nothing; like the other targets, it is looked
        /// up only as an instance method.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize is matched by a NetworkWriter followed by a bool. Its manipulator can change
        /// both what gets written and the bool the method returns.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize is the reading side, matched by a NetworkReader followed by a bool. IL
        /// changes here need to read the same values, in the same order, as OnSerialize writes
        /// them.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.SummonMasterBehavior.hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SummonMasterBehavior.hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
