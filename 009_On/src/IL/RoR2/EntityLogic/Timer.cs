/*
 * Exposes IL-manipulation hooks for the game's RoR2.EntityLogic.Timer component as static C#
 * events, one per lifecycle, control or stepping method plus the constructor. Each event's add
 * accessor finds the target method by reflection and hands the subscriber's ILContext.Manipulator
 * to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify with the same delegate. The generic argument on each call is the matching
 * On.RoR2.EntityLogic.Timer hook delegate type. The class holds no state of its own: every add and
 * remove runs a fresh reflection lookup, and nothing is cached.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;
using System.Reflection.Emit;
using MonoMod.Utils;

namespace IL.RoR2.EntityLogic {
    /// <summary>
    /// Static, so the events are subscribed on the type itself, e.g.
    /// IL.RoR2.EntityLogic.Timer.Update += manipulator, and there is no instance to create or
    /// dispose.
    /// </summary>
    public static class Timer {
        /// <summary>
        /// The subscribed manipulator receives an ILContext for OnEnable's body and can rewrite its
        /// instructions, unlike an On hook, which wraps the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The binding flags take both public and non-public instance methods, so the hook
            // works whatever access OnEnable has, while static methods of the same name are
            // ignored.
            add {
                // The empty Type array matches only the parameterless overload; if no method
                // matches, GetMethod returns null rather than throwing.
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_OnEnable>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Unsubscribe with the same delegate instance that was added: writing the same lambda
            // twice gives two distinct delegates, and the second would not match the first.
            remove {
                // The lookup is repeated here instead of being shared with add, so the add and
                // remove accessors must keep identical name, flags and parameter types or they
                // will address different methods.
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_OnEnable>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Update runs once per rendered frame in Unity, so any code a manipulator splices in here
        /// runs at that rate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_Update>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_Update>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// FixedUpdate runs on Unity's fixed physics step, independent of frame rate, so code
        /// injected here keeps a steady cadence.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_FixedUpdate>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_FixedUpdate>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Same pattern for the parameterless RewindTimerToBeginning method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RewindTimerToBeginning {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_RewindTimerToBeginning>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("RewindTimerToBeginning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_RewindTimerToBeginning>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("RewindTimerToBeginning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Same pattern for the parameterless SkipTimerToEnd method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SkipTimerToEnd {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_SkipTimerToEnd>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("SkipTimerToEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_SkipTimerToEnd>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("SkipTimerToEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// SetTimerPlaying is looked up with a single bool parameter, unlike the neighbouring
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTimerPlaying {
            add {
                // Parameter types must match exactly: typeof(bool) selects only
                // SetTimerPlaying(bool), so any overload with other parameters is not the one
                // rewritten.
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_SetTimerPlaying>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("SetTimerPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_SetTimerPlaying>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("SetTimerPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// PlayTimer, PauseTimer, CancelTimer and PlayTimerFromBeginning are each found as
        /// parameterless instance methods by the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayTimer {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_PlayTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("PlayTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_PlayTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("PlayTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The manipulator edits PauseTimer's own body; calls that reach PauseTimer from elsewhere
        /// run the rewritten code, but code that changes the timer state directly does not go
        /// through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PauseTimer {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_PauseTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("PauseTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_PauseTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("PauseTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Same pattern for the parameterless CancelTimer method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelTimer {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_CancelTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("CancelTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_CancelTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("CancelTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Only PlayTimerFromBeginning's own instructions are exposed here; to change what it does
        /// through the methods it calls, those methods need their own hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayTimerFromBeginning {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_PlayTimerFromBeginning>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("PlayTimerFromBeginning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_PlayTimerFromBeginning>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("PlayTimerFromBeginning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// RunTimer is found by its single float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunTimer {
            add {
                // The float in the Type array is what selects RunTimer(float); an overload taking
                // double or no argument would not match, and the lookup would return null.
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_RunTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("RunTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_RunTimer>(
                    typeof(global::RoR2.EntityLogic.Timer).GetMethod("RunTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The event is named ctor because it targets the constructor, which has no ordinary method
        /// name for GetMethod to find.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; the call is paired with the hook_ctor delegate type just as the
                // methods are paired with theirs.
                HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Timer.hook_ctor>(
                    typeof(global::RoR2.EntityLogic.Timer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal resolves the constructor the same way as add, so the two lookups must stay
            // in step.
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Timer.hook_ctor>(
                    typeof(global::RoR2.EntityLogic.Timer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
