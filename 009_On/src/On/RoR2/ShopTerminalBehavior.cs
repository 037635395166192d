/*
 * Continues the same static partial class with hook points for ShopTerminalBehavior's hidden-state
 * sync handler, its network serialize and deserialize pair, UNetVersion, and its parameterless
 * instance constructor. Each target follows the same pattern: orig_ and hook_ delegates plus a
 * static event whose accessors find the target through reflection and pass the handler to
 * HookEndpointManager.Add or Remove.
 */
namespace On.RoR2 {
    public static partial class ShopTerminalBehavior {
        /// <summary>
        /// Matches OnSyncHidden, with the instance first and the new hidden flag second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncHidden(global::RoR2.ShopTerminalBehavior self, bool newHidden);


        /// <summary>
        /// The handler receives orig and can change the bool before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncHidden(orig_OnSyncHidden orig, global::RoR2.ShopTerminalBehavior self, bool newHidden);


        /// <summary>
        /// Exposes OnSyncHidden. Its lookup requires a single bool parameter.
        /// </summary>
        public static event hook_OnSyncHidden OnSyncHidden {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSyncHidden>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncHidden", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSyncHidden>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncHidden", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null),
                    value);
            }
        }

        /// <summary>
        /// Takes a UnityEngine.Networking.NetworkWriter and a forceAll flag and returns bool. The
        /// returned value is whatever the original OnSerialize reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);


        /// <summary>
        /// The bool a handler returns replaces orig's result. Bytes a handler writes to writer
        /// around the orig call change the serialized stream, which is read back in order by
        /// OnDeserialize, so extra data written here needs a matching read in an OnDeserialize
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);


        /// <summary>
        /// Exposes OnSerialize. Its lookup needs NetworkWriter then bool, in that order.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null),
                    value);
            }
        }

        /// <summary>
        /// Takes a NetworkReader and an initialState flag and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);


        /// <summary>
        /// Reading from reader before calling orig shifts the position orig starts from, so any
        /// extra read must match data written in the same position by an OnSerialize hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);


        /// <summary>
        /// Exposes OnDeserialize. Its lookup needs NetworkReader then bool, in that order.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null),
                    value);
            }
        }

        /// <summary>
        /// Matches UNetVersion, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShopTerminalBehavior self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes UNetVersion, found with an empty parameter-type array.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Treats the parameterless constructor as an instance method whose first parameter is the
        /// object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Until the handler calls orig, the original constructor body has not run on self, so its
        /// fields still hold the values they had before construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes the constructor rather than a named method. The event is called ctor because a
        /// constructor has no ordinary method name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod. The empty Type array selects the
                // parameterless overload, and the Instance flag leaves out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }
    }
}
