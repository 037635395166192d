/*
 * Lets callers rewrite the IL of FireVoidspikes methods by subscribing ILContext.Manipulator
 * delegates to static events, one event per target method. Each add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The events have no backing field, so every
 * registration is held by HookEndpointManager, and removing one takes the delegate that was added.
 * The generic argument names the matching On hook delegate type, which ties each IL event to its
 * On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ImpBossMonster {
    /// <summary>
    /// IL Manipulator events for EntityStates.ImpBossMonster.FireVoidspikes.
    /// </summary>
    public static class FireVoidspikes {
        /// <summary>
        /// Adding a manipulator registers it against FireVoidspikes.OnEnter, and removing it
        /// unregisters it, so its edits apply only while it stays subscribed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The flags admit public and non-public instance methods. The empty Type array
                // picks only the overload with no parameters, so a static or parameterized OnEnter
                // is never matched. The lookup runs again on every add.
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add accessor's lookup exactly, so both accessors resolve to
                // the same MethodInfo; pass the delegate that was added.
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless instance OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance FixedUpdate with the same add and remove pairing.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FireSpikeFan is found by its exact signature (Ray, string, string). If the method's
        /// parameter list differs, GetMethod finds no match and returns null.
        /// </summary>
        public static event ILContext.Manipulator FireSpikeFan {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// FireSpikeAuthority is matched on (Ray, float, float, float). Parameter order matters, so
        /// the Type array must list the types exactly as the method declares them.
        /// </summary>
        public static event ILContext.Manipulator FireSpikeAuthority {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetMinimumInterruptPriority, whose returned value a manipulator can change by
        /// editing the IL that produces it.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize is picked by its single NetworkWriter parameter from UnityEngine.Networking.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize is matched by its NetworkReader parameter, the read-side counterpart of
        /// OnSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// The ctor event uses GetConstructor instead of GetMethod and resolves the parameterless
        /// instance constructor; the Instance flag excludes the static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
