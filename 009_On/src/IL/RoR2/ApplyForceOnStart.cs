/*
 * Provides IL-manipulation events for ApplyForceOnStart's Start method and its parameterless
 * instance constructor. Each accessor resolves the member through reflection and forwards it with
 * the manipulator to HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using RoR2;

namespace IL.RoR2
{
    public static class ApplyForceOnStart{
        
        /// <summary>
        /// Remove repeats add's lookup verbatim so that Unmodify receives the same reflected method
        /// as Modify.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.RoR2.ApplyForceOnStart.hook_Start>(typeof(global::RoR2.ApplyForceOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ApplyForceOnStart.hook_Start>(typeof(global::RoR2.ApplyForceOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Instance flag keeps GetConstructor from selecting a static type initializer; only
        /// the zero-argument instance constructor qualifies.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.ApplyForceOnStart.hook_ctor>(typeof(global::RoR2.ApplyForceOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ApplyForceOnStart.hook_ctor>(typeof(global::RoR2.ApplyForceOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
