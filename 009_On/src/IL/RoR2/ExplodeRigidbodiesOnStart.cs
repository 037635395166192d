/*
 * Lets callers rewrite the IL of RoR2.ExplodeRigidbodiesOnStart's parameterless Start method and
 * its parameterless constructor. Each event's add resolves the target by reflection and forwards
 * the manipulator to HookEndpointManager.Modify, and remove performs the same lookup for Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
    public static class ExplodeRigidbodiesOnStart
    {
        public static event ILContext.Manipulator Start
        {
            // The hook_Start type argument comes from the On class of the same name, which ties
            // this IL edit to the delegate shape used for Start's runtime hooks.
            add => HookEndpointManager.Modify<global::On.RoR2.ExplodeRigidbodiesOnStart.hook_Start>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExplodeRigidbodiesOnStart.hook_Start>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.RoR2.ExplodeRigidbodiesOnStart.hook_ctor>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExplodeRigidbodiesOnStart.hook_ctor>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
