namespace On.RoR2 {
    /// <summary>
    /// Hook entry points for the radio tower terminal: its unlock lookup and grant, its network
    /// serialization, purchase state, Start and its parameterless constructor.
    /// </summary>
    public static class RadiotowerTerminal {

        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="FindStageLogUnlockable()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="FindStageLogUnlockable()"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindStageLogUnlockable(orig_FindStageLogUnlockable orig, global::RoR2.RadiotowerTerminal self);
        /// <summary>
        /// Delegate type for the default code of <see cref="FindStageLogUnlockable()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="FindStageLogUnlockable()"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindStageLogUnlockable(global::RoR2.RadiotowerTerminal self);

        public static event hook_FindStageLogUnlockable FindStageLogUnlockable {
            add {
                // Lookup by name with no parameters, including non-public instance methods. The
                // hook and orig delegates return void, matching the hooked method's return type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindStageLogUnlockable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("FindStageLogUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindStageLogUnlockable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("FindStageLogUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the default code of <see cref="GrantUnlock(Interactor)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="GrantUnlock(Interactor)"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlock(global::RoR2.RadiotowerTerminal self, global::RoR2.Interactor interactor);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="GrantUnlock(Interactor)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="GrantUnlock(Interactor)"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlock(orig_GrantUnlock orig, global::RoR2.RadiotowerTerminal self, global::RoR2.Interactor interactor);

        public static event hook_GrantUnlock GrantUnlock {
            add {
                // Resolves the GrantUnlock overload that takes an Interactor. The interactor
                // argument is handed unchanged from hook to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrantUnlock>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("GrantUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrantUnlock>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("GrantUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the default code of the constructor of <see cref="global::RoR2.RadiotowerTerminal"/>.
        /// </summary>
        /// <param name="self">The instance invoking the constructor of <see cref="global::RoR2.RadiotowerTerminal"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RadiotowerTerminal self);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of the constructor of <see cref="global::RoR2.RadiotowerTerminal"/>.
        /// </summary>
        /// <param name="self">The instance invoking the constructor of <see cref="global::RoR2.RadiotowerTerminal"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RadiotowerTerminal self);

        public static event hook_ctor ctor {
            add {
                // Empty type array: only the parameterless instance constructor is detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RadiotowerTerminal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RadiotowerTerminal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="UNetVersion()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="UNetVersion()"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.RadiotowerTerminal self);
        /// <summary>
        /// Delegate type for the default code of <see cref="UNetVersion()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="UNetVersion()"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.RadiotowerTerminal self);

        public static event hook_UNetVersion UNetVersion {
            add {
                // UNetVersion is resolved like any other parameterless instance method, through
                // the same name-and-signature lookup used for the others.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the default code of <see cref="OnSerialize(NetworkWriter, bool)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="OnSerialize(NetworkWriter, bool)"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="OnSerialize(NetworkWriter, bool)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="OnSerialize(NetworkWriter, bool)"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize {
            add {
                // Parameter order in the type array, NetworkWriter then bool, must match the
                // target's signature. The hook returns bool, so a hook that skips orig must still
                // supply a return value itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                // Removal uses the same two-type signature, so a mismatch here would leave the
                // serializer hook attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the default code of <see cref="OnDeserialize(NetworkReader, bool)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="OnDeserialize(NetworkReader, bool)"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="OnDeserialize(NetworkReader, bool)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="OnDeserialize(NetworkReader, bool)"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Resolved by a NetworkReader then bool signature. Skipping orig in a hook leaves
                // the incoming data unread by the original code.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="SetHasBeenPurchased(bool)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="SetHasBeenPurchased(bool)"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHasBeenPurchased(orig_SetHasBeenPurchased orig, global::RoR2.RadiotowerTerminal self, bool newHasBeenPurchased);
        /// <summary>
        /// Delegate type for the default code of <see cref="SetHasBeenPurchased(bool)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="SetHasBeenPurchased(bool)"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHasBeenPurchased(global::RoR2.RadiotowerTerminal self, bool newHasBeenPurchased);

        public static event hook_SetHasBeenPurchased SetHasBeenPurchased {
            add {
                // Matches only the overload with a single bool parameter; newHasBeenPurchased is
                // handed on to orig as given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHasBeenPurchased>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHasBeenPurchased>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="Start()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="Start()"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RadiotowerTerminal self);
        /// <summary>
        /// Delegate type for the default code of <see cref="Start()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="Start()"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RadiotowerTerminal self);

        public static event hook_Start Start {
            add {
                // Start is found by name with no parameters; Unity calls it by name, so a hook
                // here runs once per instance before its first frame update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Must repeat the add accessor's lookup exactly for the detour to be found and
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
