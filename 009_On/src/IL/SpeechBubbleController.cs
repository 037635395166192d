/*
 * Exposes one static event per hookable member of the game's SpeechBubbleController, through which
 * an ILContext.Manipulator can rewrite that member's body. Subscribing finds the target method or
 * constructor with reflection and hands it to HookEndpointManager.Modify. Unsubscribing repeats
 * the same lookup and calls Unmodify. The lookup runs again on every add and remove and is never
 * cached. The class holds no state; registrations live inside HookEndpointManager, and each
 * event's type argument names the On hook delegate for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.RoR2;
using RoR2;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace IL
{
    /// <summary>
    /// This class shares its name with the game type and with On.SpeechBubbleController. Every
    /// reference below is therefore written with global:: so that it reaches the intended one.
    /// </summary>
    public static class SpeechBubbleController
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Public and non-public instance methods are searched. Array.Empty<Type>()
                // restricts the match to an overload with no parameters.
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_Start>(typeof(global::SpeechBubbleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                // Repeats the add accessor's reflection query so that Unmodify targets the same
                // method that Modify was given.
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_Start>(typeof(global::SpeechBubbleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_OnEnable>(typeof(global::SpeechBubbleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_OnEnable>(typeof(global::SpeechBubbleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_OnDisable>(typeof(global::SpeechBubbleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_OnDisable>(typeof(global::SpeechBubbleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Every subscription and unsubscription re-runs the GetMethod lookup, so toggling
                // this event repeatedly pays for the reflection each time.
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_FixedUpdate>(typeof(global::SpeechBubbleController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_FixedUpdate>(typeof(global::SpeechBubbleController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event ILContext.Manipulator OnCharacterDeathGlobal
        {
            add
            {
                // The Type[] holding DamageReport selects the overload that takes exactly one
                // DamageReport. If the game method's parameter list differs, GetMethod returns
                // null.
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_OnCharacterDeathGlobal>(typeof(global::SpeechBubbleController).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_OnCharacterDeathGlobal>(typeof(global::SpeechBubbleController).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the same single DamageReport signature as OnCharacterDeathGlobal, so the method
        /// name alone tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator OnServerDamageDealt
        {
            add
            {
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_OnServerDamageDealt>(typeof(global::SpeechBubbleController).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_OnServerDamageDealt>(typeof(global::SpeechBubbleController).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Initialize
        {
            add
            {
                // Binds only a parameterless Initialize. Manipulators added here and detours added
                // through On.SpeechBubbleController.Initialize act on the same method.
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_Initialize>(typeof(global::SpeechBubbleController).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_Initialize>(typeof(global::SpeechBubbleController).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event ILContext.Manipulator SubmitSpeech
        {
            add
            {
                // Matches the instance method that takes one string. An overload with any other
                // parameter list is not bound.
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_SubmitSpeech>(typeof(global::SpeechBubbleController).GetMethod("SubmitSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_SubmitSpeech>(typeof(global::SpeechBubbleController).GetMethod("SubmitSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator TriggerSpeech
        {
            add
            {
                // Uses the same single-string signature as SubmitSpeech under a different name, so
                // each event binds its own method.
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_TriggerSpeech>(typeof(global::SpeechBubbleController).GetMethod("TriggerSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_TriggerSpeech>(typeof(global::SpeechBubbleController).GetMethod("TriggerSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array binds the parameterless instance
                // constructor. A manipulator added here therefore edits the code run when an
                // instance is constructed, which in C# includes any instance field initializers.
                HookEndpointManager.Modify<global::On.SpeechBubbleController.hook_ctor>(typeof(global::SpeechBubbleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SpeechBubbleController.hook_ctor>(typeof(global::SpeechBubbleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }
    }
}
