/*
 * Exposes IL-manipulation events for methods of the HUD's boss health bar controller. Adding a
 * manipulator looks up the target by name, Instance binding flags and exact parameter types. It
 * then registers the manipulator through HookEndpointManager.Modify, with the On-side hook
 * delegate type for that method as the generic argument. Removing repeats the lookup and calls
 * Unmodify. Two targets take an argument, a DamageDealtMessage and a bool; the rest are
 * parameterless, including the constructor. Nothing is stored between calls, so each removal must
 * pass the same delegate that was added.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    public static class HUDBossHealthBarController
    {
        /// <summary>
        /// Resolves the parameterless FixedUpdate; the empty Type array rules out any overload that
        /// has parameters.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUDBossHealthBarController.hook_FixedUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUDBossHealthBarController.hook_FixedUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnDisable is resolved the same way, as a parameterless instance method, each time a
        /// manipulator is added or removed.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUDBossHealthBarController.hook_OnDisable>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUDBossHealthBarController.hook_OnDisable>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnClientDamageNotified
        {
            add
            {
                // The Type array must list DamageDealtMessage exactly, and the hook type named as
                // the generic argument carries that same parameter after orig and self.
                HookEndpointManager.Modify<On.RoR2.UI.HUDBossHealthBarController.hook_OnClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUDBossHealthBarController.hook_OnClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetListeningForClientDamageNotified
        {
            add
            {
                // Matches only the single-bool overload; the generic argument ties this
                // manipulator to the hook type whose signature ends in that bool.
                HookEndpointManager.Modify<On.RoR2.UI.HUDBossHealthBarController.hook_SetListeningForClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("SetListeningForClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUDBossHealthBarController.hook_SetListeningForClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("SetListeningForClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                // LateUpdate uses the same parameterless instance lookup as FixedUpdate.
                HookEndpointManager.Modify<On.RoR2.UI.HUDBossHealthBarController.hook_LateUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUDBossHealthBarController.hook_LateUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor and an empty parameter list,
                // matching the ctor hook type, which takes only the instance.
                HookEndpointManager.Modify<On.RoR2.UI.HUDBossHealthBarController.hook_ctor>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUDBossHealthBarController.hook_ctor>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
