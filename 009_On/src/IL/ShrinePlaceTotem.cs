/*
 * Lets callers rewrite the IL of Awake, Update and the parameterless constructor of the game's
 * ShrinePlaceTotem by subscribing an ILContext.Manipulator to a static event of the same name.
 * Each add accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * This class keeps no state of its own; registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.RoR2;
using On.RoR2.CharacterAI;
using RoR2;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace IL
{
    public static class ShrinePlaceTotem
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Public and non-public instance methods are searched, and the empty type array
                // means only a parameterless Awake matches. The type argument names the matching
                // On hook delegate for the same method.
                HookEndpointManager.Modify<global::On.ShrinePlaceTotem.hook_Awake>(typeof(global::ShrinePlaceTotem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.ShrinePlaceTotem.hook_Awake>(typeof(global::ShrinePlaceTotem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.ShrinePlaceTotem.hook_Update>(typeof(global::ShrinePlaceTotem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.ShrinePlaceTotem.hook_Update>(typeof(global::ShrinePlaceTotem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.ShrinePlaceTotem.hook_ctor>(typeof(global::ShrinePlaceTotem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.ShrinePlaceTotem.hook_ctor>(typeof(global::ShrinePlaceTotem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }
    }
}
