/*
 * Lets code wrap or replace calls to the ten RoR2.SummonMasterBehavior members (nine instance
 * methods and the parameterless constructor) by subscribing a delegate to a static event. Each
 * target has an orig_ delegate with the member's own signature, with the instance passed first as
 * self. Each also has a hook_ delegate that takes that orig_ first, then the same parameters, and
 * returns the same type. Subscribing finds the member by reflection and hands the hook to
 * MonoMod's HookEndpointManager.Add, which detours the member so calls reach the hook. Inside,
 * orig runs the next hook or the game's own body, and unsubscribing calls Remove. The endpoint
 * manager holds all registration state.
 */
namespace On.RoR2 {
    using global::System;
    using global::RoR2;

    /// <summary>
    /// This is a static class that provides a hook for every event that can be found in RoR2.SummonMasterBehavior.
    /// </summary>
    public static class SummonMasterBehavior {
        /// <summary>
        /// Matches GetNetworkChannel as an open instance call: the object arrives as self, and the
        /// int returned is what the caller gets. EditorBrowsable only hides this type from editor
        /// completion lists and does not change behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// A handler of this shape decides the result. It may return orig(self) unchanged, alter
        /// that int, or return its own value without calling orig, in which case the game's body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(SummonMasterBehavior.orig_GetNetworkChannel orig, global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// Adding a handler detours GetNetworkChannel for every instance, so a handler meant for
        /// one object must test self itself.
        /// </summary>
        public static event SummonMasterBehavior.hook_GetNetworkChannel GetNetworkChannel {
            add {
                // The lookup uses Public, NonPublic and Instance with an empty parameter list, so
                // it finds the parameterless instance overload at any access level. A null from
                // GetMethod is passed on as is.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                // Removal performs a fresh lookup and must receive a delegate equal to the one
                // that was added, or no registered hook will be found to remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OpenSummon returns nothing, so its orig_ needs only self and the Interactor that
        /// triggered the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenSummon(global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// A hook can run code before and after orig(self, activator), pass a different activator,
        /// or skip orig to stop the game's handling of that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenSummon(SummonMasterBehavior.orig_OpenSummon orig, global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// The Type array holds only Interactor, which picks this overload; OpenSummonReturnMaster
        /// has the same parameter and is told apart by name alone.
        /// </summary>
        public static event SummonMasterBehavior.hook_OpenSummon OpenSummon {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Takes the same parameters as orig_OpenSummon but returns the CharacterMaster the method
        /// produced, so a wrapper can read or replace that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_OpenSummonReturnMaster(global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// Whatever this hook returns is what callers of OpenSummonReturnMaster receive. For
        /// example, a hook that stores orig(self, activator), edits it and returns it passes the
        /// edited master on; one that returns null hands callers null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_OpenSummonReturnMaster(SummonMasterBehavior.orig_OpenSummonReturnMaster orig, global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        public static event SummonMasterBehavior.hook_OpenSummonReturnMaster OpenSummonReturnMaster {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnEnable takes only self and returns nothing, so its orig_ and hook_ shapes are the
        /// smallest in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// A hook that never calls orig(self) suppresses the OnEnable body for every instance while
        /// it stays registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SummonMasterBehavior.orig_OnEnable orig, global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// Detours the parameterless instance OnEnable; the flags include Instance but not Static,
        /// so a static method of that name would not be found.
        /// </summary>
        public static event SummonMasterBehavior.hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the OnEnable delegates; a wrapper that adds work on enable can subscribe
        /// here too to undo it on disable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SummonMasterBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SummonMasterBehavior.orig_OnDisable orig, global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// Uses the same lookup as OnEnable with only the name changed, so editing the access flags
        /// affects both in the same way.
        /// </summary>
        public static event SummonMasterBehavior.hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Passes the PurchaseInteraction, the Interactor and the EquipmentIndex after self, in the
        /// same order the lookup's Type array must keep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentSpentOnPurchase(global::RoR2.SummonMasterBehavior self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// The equipment index is an enum passed by value, so a hook that changes it before calling
        /// orig changes what orig sees but not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentSpentOnPurchase(SummonMasterBehavior.orig_OnEquipmentSpentOnPurchase orig, global::RoR2.SummonMasterBehavior self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor, global::RoR2.EquipmentIndex equipmentIndex);
        public static event SummonMasterBehavior.hook_OnEquipmentSpentOnPurchase OnEquipmentSpentOnPurchase {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, orig_ takes the new object as self and returns void. The object
        /// already exists when the hook runs, and orig(self) runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// Code placed before orig(self) runs before the constructor body, so fields that the body
        /// assigns still hold their default values there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SummonMasterBehavior.orig_ctor orig, global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// GetConstructor takes no name, so the flags and the empty Type array alone select the
        /// parameterless instance constructor.
        /// </summary>
        public static event SummonMasterBehavior.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion takes nothing but self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SummonMasterBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(SummonMasterBehavior.orig_UNetVersion orig, global::RoR2.SummonMasterBehavior self);
        public static event SummonMasterBehavior.hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize passes the NetworkWriter and a forceAll flag, and the bool it returns is the
        /// method's result; UNet reads that result as whether anything was written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A hook that writes extra data to writer should return true when it does. Its values must
        /// be read back in the same order by a matching OnDeserialize hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(SummonMasterBehavior.orig_OnSerialize orig, global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The lookup's Type array is NetworkWriter then bool, the same order as orig_OnSerialize's
        /// parameters after self.
        /// </summary>
        public static event SummonMasterBehavior.hook_OnSerialize OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Receives a NetworkReader and an initialState flag; UNet sets that flag when the full
        /// initial state of the object is being read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Reading from reader before calling orig moves the read position, so orig would then
        /// start at a later point in the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(SummonMasterBehavior.orig_OnDeserialize orig, global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Matched by a NetworkReader followed by a bool, so both its name and its first parameter
        /// type separate it from OnSerialize.
        /// </summary>
        public static event SummonMasterBehavior.hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SummonMasterBehavior.hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                // Unsubscribing removes only the hook equal to this delegate; other hooks
                // registered on OnDeserialize stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SummonMasterBehavior.hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
