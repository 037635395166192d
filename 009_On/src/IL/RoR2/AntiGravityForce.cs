/*
 * Lets callers attach IL manipulators to AntiGravityForce's parameterless FixedUpdate and its
 * parameterless instance constructor. Each subscription or removal looks up the target through
 * reflection and passes it to HookEndpointManager.Modify or Unmodify.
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
    public static class AntiGravityForce{
        
        /// <summary>
        /// The hook_FixedUpdate type argument ties this IL edit to the delegate declared in
        /// On.RoR2.AntiGravityForce.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.RoR2.AntiGravityForce.hook_FixedUpdate>(typeof(global::RoR2.AntiGravityForce).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AntiGravityForce.hook_FixedUpdate>(typeof(global::RoR2.AntiGravityForce).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag selects only the
        /// zero-argument instance constructor; a static constructor is never matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.AntiGravityForce.hook_ctor>(typeof(global::RoR2.AntiGravityForce).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AntiGravityForce.hook_ctor>(typeof(global::RoR2.AntiGravityForce).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
