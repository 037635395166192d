/*
 * Exposes methods of the game's CharacterSpeechController as static events, so a handler can wrap
 * a method at runtime without editing it. For each target, an orig_ delegate mirrors the method's
 * signature with the instance first, and a hook_ delegate takes that orig plus the same arguments.
 * The handler therefore decides whether the real method runs, what runs before or after it, and
 * with which arguments. Adding a handler looks the method up by reflection and registers the
 * handler with MonoMod's HookEndpointManager, and removing it repeats the lookup and unregisters
 * it. The classes declare no fields, so nothing is stored here between calls.
 */
#pragma warning disable CS0219
#pragma warning disable CS1592
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.Cil;
using System.Runtime.InteropServices;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using RoR2;
using RoR2.CharacterSpeech;

namespace On.RoR2.CharacterSpeech {
    /// <summary>
    /// Static container with no fields whose name matches the hooked type. It holds one delegate
    /// pair and usually one event per target method. The nested static classes at the end do the
    /// same for the nested types SpeechInfo and SpeechRequest.
    /// </summary>
    public static class CharacterSpeechController {
        /// <summary>
        /// Signature of the real Awake: only the controller instance. A handler calls the orig it
        /// is given to let the method's own body run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// A handler gets orig and self. Code placed before orig(self) runs ahead of Awake's body,
        /// and code placed after it runs once that body returns. Leaving the call out means the
        /// body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// Attach with += and detach with -=. Keep a reference to the handler, because a second
        /// lambda with the same body is a different delegate and would not match the one that was
        /// added.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Resolves Awake again on every add. The lookup takes public or non-public
                // instance methods and no static ones, and the empty type array admits only a
                // parameterless overload. The resulting MethodInfo and the handler go to
                // HookEndpointManager.Add. Reflection returns null from GetMethod when nothing
                // matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Uses the same name, flags and parameter types as add. Removal therefore targets
                // the method the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Start takes no arguments besides the instance, so its delegate pair has the same shape
        /// as Awake's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// Works like the Awake event. Only the method name given to the lookup differs, so a
        /// misspelled name here would resolve to nothing.
        /// </summary>
        public static event hook_Start Start {
            add {
                // An empty type array plus instance flags selects the parameterless instance
                // Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add lookup so the handler is detached from the same Start method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate takes only the instance. Handlers wrapping it run on every invocation of the
        /// method, so any work added here repeats just as often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// Same add/remove pattern. The handler is registered on FixedUpdate by name with no
        /// parameters.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Lookup for the parameterless instance FixedUpdate, any accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Repeats the lookup for removal instead of keeping a cached MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnDestroy likewise takes only the instance. A handler that calls orig(self) first sees
        /// the state after the method's body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// Event for OnDestroy, following the same add/remove pattern as the events above.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                // The empty type array selects the parameterless instance OnDestroy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup as add, so the handler is detached from that same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// SpeechInfo is passed as a ref carrying InAttribute, the marker C# uses for an in
        /// parameter. The delegate must declare it the same way to fit the target's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpeakNow(global::RoR2.CharacterSpeech.CharacterSpeechController self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);
        /// <summary>
        /// A handler receives the SpeechInfo reference and forwards it to orig. It can also call
        /// orig with a different SpeechInfo variable to speak something else, or omit the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpeakNow(orig_SpeakNow orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);
        /// <summary>
        /// Event for SpeakNow. Its lookup passes one by-reference parameter type, unlike the
        /// parameterless hooks above.
        /// </summary>
        public static event hook_SpeakNow SpeakNow {
            add {
                // MakeByRefType turns SpeechInfo into SpeechInfo&, the reflection form of a ref or
                // in parameter. A plain typeof(SpeechInfo) describes a by-value parameter and
                // would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpeakNow>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("SpeakNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Uses the same by-reference type array as add, so the same SpeakNow overload is
                // resolved for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpeakNow>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("SpeakNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// EnqueueSpeech has the same signature as SpeakNow. The two delegate pairs are separate
        /// types, so a handler written for one cannot be added to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EnqueueSpeech(global::RoR2.CharacterSpeech.CharacterSpeechController self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EnqueueSpeech(orig_EnqueueSpeech orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);
        /// <summary>
        /// Event for EnqueueSpeech, resolved by name with one SpeechInfo&amp; parameter.
        /// </summary>
        public static event hook_EnqueueSpeech EnqueueSpeech {
            add {
                // Same by-reference lookup as SpeakNow, pointed at EnqueueSpeech.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnqueueSpeech>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("EnqueueSpeech", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Matches the add lookup exactly so the handler can be found again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnqueueSpeech>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("EnqueueSpeech", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Process takes a float deltaTime after the instance. A handler can change it before
        /// forwarding, e.g. orig(self, deltaTime * 0.5f) turns 0.02 into 0.01.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Process(global::RoR2.CharacterSpeech.CharacterSpeechController self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Process(orig_Process orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, float deltaTime);
        /// <summary>
        /// Event for Process. Its lookup passes float as the single parameter type.
        /// </summary>
        public static event hook_Process Process {
            add {
                // typeof(float) selects Process(float). An overload with another parameter type,
                // or with none, is not chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Process>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Same float signature as add, so removal resolves the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Process>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This target returns an int, so both delegates return int. Whatever int the handler
        /// returns is what the caller of GetBestNextRequestIndex receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetBestNextRequestIndex(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// Returning orig(self) keeps the method's own result. Returning another value, or changing
        /// orig's result first, replaces it for that call; for example, returning orig(self) + 1
        /// when orig gives 2 hands back 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetBestNextRequestIndex(orig_GetBestNextRequestIndex orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// Event for GetBestNextRequestIndex, looked up as a parameterless instance method.
        /// </summary>
        public static event hook_GetBestNextRequestIndex GetBestNextRequestIndex {
            add {
                // The empty type array selects the parameterless overload of any accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBestNextRequestIndex>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("GetBestNextRequestIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup as add for detaching the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBestNextRequestIndex>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("GetBestNextRequestIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes a RoR2.CharacterMaster after the instance. A handler may forward the same master
        /// or a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCharacterMasterDiscovered(global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterMaster characterMaster);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCharacterMasterDiscovered(orig_OnCharacterMasterDiscovered orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterMaster characterMaster);
        /// <summary>
        /// Event for OnCharacterMasterDiscovered, resolved with a single CharacterMaster parameter.
        /// </summary>
        public static event hook_OnCharacterMasterDiscovered OnCharacterMasterDiscovered {
            add {
                // typeof(RoR2.CharacterMaster) must match the declared parameter type exactly,
                // because reflection matches parameter types exactly rather than by assignability.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterMasterDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                // Same CharacterMaster signature as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterMasterDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as OnCharacterMasterDiscovered: the instance and one CharacterMaster.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCharacterMasterLost(global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterMaster characterMaster);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCharacterMasterLost(orig_OnCharacterMasterLost orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterMaster characterMaster);
        /// <summary>
        /// Event for OnCharacterMasterLost, following the pattern of the discovered hook.
        /// </summary>
        public static event hook_OnCharacterMasterLost OnCharacterMasterLost {
            add {
                // Lookup for OnCharacterMasterLost(CharacterMaster) on instance methods of any
                // accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterMasterLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                // Resolves the same method for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterMasterLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Takes a RoR2.CharacterBody rather than a CharacterMaster, so its delegates cannot be
        /// swapped with the master hooks above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCharacterMasterBodyStart(global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCharacterMasterBodyStart(orig_OnCharacterMasterBodyStart orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Event for OnCharacterMasterBodyStart, resolved with a single CharacterBody parameter.
        /// </summary>
        public static event hook_OnCharacterMasterBodyStart OnCharacterMasterBodyStart {
            add {
                // typeof(RoR2.CharacterBody) picks the overload whose only parameter is a
                // CharacterBody.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterMasterBodyStart>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                // Same lookup as add for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterMasterBodyStart>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Same CharacterBody signature as OnCharacterMasterBodyStart, under a distinct delegate
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCharacterMasterBodyDestroyed(global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCharacterMasterBodyDestroyed(orig_OnCharacterMasterBodyDestroyed orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Event for OnCharacterMasterBodyDestroyed, resolved with one CharacterBody parameter.
        /// </summary>
        public static event hook_OnCharacterMasterBodyDestroyed OnCharacterMasterBodyDestroyed {
            add {
                // Name and parameter type together identify the target; both must match the real
                // method for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterMasterBodyDestroyed>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterMasterBodyDestroyed>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// The instance plus one CharacterBody, the same shape as the master-body hooks but aimed
        /// at a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCharacterBodyDiscovered(global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCharacterBodyDiscovered(orig_OnCharacterBodyDiscovered orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Event for OnCharacterBodyDiscovered.
        /// </summary>
        public static event hook_OnCharacterBodyDiscovered OnCharacterBodyDiscovered {
            add {
                // Resolves OnCharacterBodyDiscovered(CharacterBody) among instance methods of any
                // accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterBodyDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                // Same signature for detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterBodyDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as OnCharacterBodyDiscovered: the instance and one CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCharacterBodyLost(global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCharacterBodyLost(orig_OnCharacterBodyLost orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Event for OnCharacterBodyLost, following the discovered pattern.
        /// </summary>
        public static event hook_OnCharacterBodyLost OnCharacterBodyLost {
            add {
                // Lookup for OnCharacterBodyLost with a single CharacterBody parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterBodyLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                // Removal resolves the same method as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterBodyLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Log takes one string after the instance. A handler can forward str unchanged, pass a
        /// rewritten string, or leave orig uncalled so that call produces nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Log(global::RoR2.CharacterSpeech.CharacterSpeechController self, string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Log(orig_Log orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, string str);
        /// <summary>
        /// Event for Log, resolved with string as its only parameter type.
        /// </summary>
        public static event hook_Log Log {
            add {
                // typeof(string) selects Log(string) and excludes other overloads of Log.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Same string signature as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate pair for the static constructor. It takes no instance, since a static
        /// constructor has none, and no event in this class registers it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// The hook form takes only orig because there is neither an instance nor any argument to
        /// pass along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate pair for the parameterless instance constructor. self is the object under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);
        /// <summary>
        /// Event for the constructor. It is exposed under the name ctor because constructors have
        /// no ordinary method name to look up.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor rather than GetMethod, because GetMethod does not return
                // constructors. The empty type array selects the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Resolves that same constructor for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type SpeechInfo, so its hooks are reached through
        /// CharacterSpeechController.SpeechInfo.
        /// </summary>
        public static class SpeechInfo {
            /// <summary>
            /// self is taken by reference rather than by value. The handler gets the same reference
            /// it passes on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo self);
            /// <summary>
            /// The handler must return a string. Returning orig(ref self) keeps the method's own
            /// text, and any other string replaces it for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo self);
            /// <summary>
            /// A static event named ToString, attached to the SpeechInfo target rather than to this
            /// container.
            /// </summary>
            public static event hook_ToString ToString {
                add {
                    // The lookup runs on the nested SpeechInfo type with an empty type array,
                    // selecting its parameterless instance ToString.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Same lookup for removal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested type SpeechRequest, following the same pattern as SpeechInfo.
        /// </summary>
        public static class SpeechRequest {
            /// <summary>
            /// self is typed as ref System.ValueType rather than as SpeechRequest. A handler must
            /// cast or unbox it to reach the request's members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::System.ValueType self);
            /// <summary>
            /// The handler returns the string produced in place of, or derived from, orig(ref
            /// self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
            public static event hook_ToString ToString {
                add {
                    // Resolves the parameterless instance ToString declared on or inherited by
                    // SpeechRequest.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Same lookup as add so the handler can be detached.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
