/*
 * Lets callers detour methods of the game's SpeechBubbleController by subscribing a delegate to a
 * static event named after the method. Each add accessor finds the target by reflection and
 * registers the delegate with HookEndpointManager.Add. Each remove accessor repeats the lookup and
 * calls Remove. A hook receives an orig delegate together with the instance and the original
 * arguments, and by invoking orig it decides whether and when the original body runs. Every hook_
 * delegate pairs with an orig_ delegate whose parameters are the hook's minus the leading orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using RoR2;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace On
{
    /// <summary>
    /// Inside namespace On, the bare name SpeechBubbleController resolves to this class. So
    /// SpeechBubbleController.hook_Start below names the nested delegate, while
    /// global::SpeechBubbleController names the game type.
    /// </summary>
    public static class SpeechBubbleController
    {
        public static event SpeechBubbleController.hook_Start Start
        {
            add
            {
                // Public and non-public instance methods are searched, and only a parameterless
                // Start matches. The delegate passed in is registered as given.
                HookEndpointManager.Add<SpeechBubbleController.hook_Start>(typeof(global::SpeechBubbleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                // Repeats the add accessor's reflection query so that Remove targets the same
                // method that Add hooked.
                HookEndpointManager.Remove<SpeechBubbleController.hook_Start>(typeof(global::SpeechBubbleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event SpeechBubbleController.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<SpeechBubbleController.hook_OnEnable>(typeof(global::SpeechBubbleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_OnEnable>(typeof(global::SpeechBubbleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event SpeechBubbleController.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<SpeechBubbleController.hook_OnDisable>(typeof(global::SpeechBubbleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_OnDisable>(typeof(global::SpeechBubbleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event SpeechBubbleController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A hook added here runs on each call of FixedUpdate, so any work it does is added
                // to every call.
                HookEndpointManager.Add<SpeechBubbleController.hook_FixedUpdate>(typeof(global::SpeechBubbleController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_FixedUpdate>(typeof(global::SpeechBubbleController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event SpeechBubbleController.hook_OnCharacterDeathGlobal OnCharacterDeathGlobal
        {
            add
            {
                // Written as global::RoR2.DamageReport because, inside namespace On, the name RoR2
                // would bind to On.RoR2. The single-element Type[] selects the overload that takes
                // one DamageReport.
                HookEndpointManager.Add<SpeechBubbleController.hook_OnCharacterDeathGlobal>(typeof(global::SpeechBubbleController).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_OnCharacterDeathGlobal>(typeof(global::SpeechBubbleController).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        public static event SpeechBubbleController.hook_OnServerDamageDealt OnServerDamageDealt
        {
            add
            {
                // Distinguished from OnCharacterDeathGlobal only by name, since both take a single
                // DamageReport.
                HookEndpointManager.Add<SpeechBubbleController.hook_OnServerDamageDealt>(typeof(global::SpeechBubbleController).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_OnServerDamageDealt>(typeof(global::SpeechBubbleController).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        public static event SpeechBubbleController.hook_Initialize Initialize
        {
            add
            {
                // Detours registered here and IL manipulators added through
                // IL.SpeechBubbleController.Initialize act on the same parameterless method.
                HookEndpointManager.Add<SpeechBubbleController.hook_Initialize>(typeof(global::SpeechBubbleController).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_Initialize>(typeof(global::SpeechBubbleController).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event SpeechBubbleController.hook_SubmitSpeech SubmitSpeech
        {
            add
            {
                // Binds the instance SubmitSpeech overload that takes one string. Hooks then
                // receive that string as the token argument of hook_SubmitSpeech.
                HookEndpointManager.Add<SpeechBubbleController.hook_SubmitSpeech>(typeof(global::SpeechBubbleController).GetMethod("SubmitSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_SubmitSpeech>(typeof(global::SpeechBubbleController).GetMethod("SubmitSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event SpeechBubbleController.hook_TriggerSpeech TriggerSpeech
        {
            add
            {
                // Uses the string-only signature like SubmitSpeech, so the name in the lookup
                // alone decides which method is detoured.
                HookEndpointManager.Add<SpeechBubbleController.hook_TriggerSpeech>(typeof(global::SpeechBubbleController).GetMethod("TriggerSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_TriggerSpeech>(typeof(global::SpeechBubbleController).GetMethod("TriggerSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event SpeechBubbleController.hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless instance constructor. A hook that never calls orig
                // leaves the object without the constructor's own initialization.
                HookEndpointManager.Add<SpeechBubbleController.hook_ctor>(typeof(global::SpeechBubbleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeechBubbleController.hook_ctor>(typeof(global::SpeechBubbleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They stay
        /// public and usable, since the events above are typed by them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SpeechBubbleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::SpeechBubbleController self);

        /// <summary>
        /// Passes the DamageReport through to the hook. Whatever report the hook hands to orig is
        /// what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::SpeechBubbleController self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::SpeechBubbleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpeechBubbleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDamageDealt(orig_OnServerDamageDealt orig, global::SpeechBubbleController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// A hook of this shape runs in place of Start on every call; self identifies which
        /// instance is starting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpeechBubbleController self);

        /// <summary>
        /// Here the string parameter is named token, while hook_TriggerSpeech names its string
        /// refName; both bind string-typed methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitSpeech(orig_SubmitSpeech orig, global::SpeechBubbleController self, string token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerSpeech(orig_TriggerSpeech orig, global::SpeechBubbleController self, string refName);

        /// <summary>
        /// The constructor hook receives the already allocated instance as self, and calling orig
        /// runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpeechBubbleController self);

        /// <summary>
        /// orig_ delegates mirror each target method's signature, with the instance as the first
        /// argument. Calling one from a hook runs the original method, or the next hook registered
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::SpeechBubbleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::SpeechBubbleController self);

        /// <summary>
        /// Takes the instance and the DamageReport in the same order as the hook's trailing
        /// parameters, so a hook can forward its arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobal(global::SpeechBubbleController self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::SpeechBubbleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SpeechBubbleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDamageDealt(global::SpeechBubbleController self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpeechBubbleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitSpeech(global::SpeechBubbleController self, string token);

        /// <summary>
        /// Matches TriggerSpeech's single string parameter. A hook can pass a different string to
        /// orig to change the name the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerSpeech(global::SpeechBubbleController self, string refName);

        /// <summary>
        /// Takes only the instance, because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpeechBubbleController self);
    }
}
