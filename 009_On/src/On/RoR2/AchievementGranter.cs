/*
 * Lets mods wrap methods of global::RoR2.AchievementGranter with detours. For each target it
 * declares an orig_ delegate matching the method's signature and a hook_ delegate that takes that
 * orig first, then the same arguments. An event's add and remove accessors pass the reflected
 * method and the handler to HookEndpointManager.Add or Remove. A handler runs in place of the
 * target, decides whether to invoke orig and with which arguments, and may change any return
 * value. Instance targets receive the object as self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

namespace On.RoR2 {
    /// <summary>
    /// The class shares its simple name with the game type. The global:: prefixes keep every typeof
    /// pointing at the game class rather than this one.
    /// </summary>
    public static class AchievementGranter {
        /// <summary>
        /// Calling orig continues toward the original RpcGrantAchievement, with self as the
        /// instance and achievementName as its single string argument. EditorBrowsable Never hides
        /// these delegate types from IntelliSense completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcGrantAchievement(global::RoR2.AchievementGranter self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcGrantAchievement(orig_RpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);
        /// <summary>
        /// Instance binding with a single-string parameter list means only the instance overload
        /// that takes exactly one string is targeted.
        /// </summary>
        public static event hook_RpcGrantAchievement RpcGrantAchievement {
            add {
                HookEndpointManager.Add<hook_RpcGrantAchievement>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("RpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RpcGrantAchievement>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("RpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), 
                    value
                );
            }
        }
        /// <summary>
        /// Constructor hooks are exposed as ctor because constructors have no ordinary method name.
        /// The original constructor body runs on self only if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AchievementGranter self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and no parameter types selects the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.AchievementGranter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.AchievementGranter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
        }
        /// <summary>
        /// UNetVersion takes no arguments besides self and returns nothing, so the handler only
        /// controls whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.AchievementGranter self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
        }
        /// <summary>
        /// Unlike the instance targets, this invoker is static. It receives the behaviour as a
        /// plain NetworkBehaviour plus a NetworkReader, so there is no self parameter, and a
        /// handler must cast obj itself to reach AchievementGranter members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcGrantAchievement(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcGrantAchievement(orig_InvokeRpcRpcGrantAchievement orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_InvokeRpcRpcGrantAchievement InvokeRpcRpcGrantAchievement {
            add {
                // Static binding flags are used here, unlike on the neighbouring events, because
                // the invoker is declared static.
                HookEndpointManager.Add<hook_InvokeRpcRpcGrantAchievement>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("InvokeRpcRpcGrantAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeRpcRpcGrantAchievement>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("InvokeRpcRpcGrantAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), 
                    value
                );
            }
        }
        /// <summary>
        /// CallRpcGrantAchievement has the same parameters as RpcGrantAchievement, so its orig and
        /// hook delegates share that shape but target a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcGrantAchievement(global::RoR2.AchievementGranter self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcGrantAchievement(orig_CallRpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);
        public static event hook_CallRpcGrantAchievement CallRpcGrantAchievement {
            add {
                HookEndpointManager.Add<hook_CallRpcGrantAchievement>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("CallRpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CallRpcGrantAchievement>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("CallRpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), 
                    value
                );
            }
        }
        /// <summary>
        /// OnSerialize returns bool, so every handler must return one. Returning orig's result
        /// keeps the original outcome, and returning any other value replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), 
                    value
                );
            }
        }
        /// <summary>
        /// OnDeserialize returns nothing and passes initialState as its second argument. A handler
        /// that skips orig means the original deserialization logic never runs on that reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(
                    typeof(global::RoR2.AchievementGranter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), 
                    value
                );
            }
        }
        /// <summary>
        /// The static constructor takes no arguments, so orig_cctor is parameterless and hook_cctor
        /// receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
