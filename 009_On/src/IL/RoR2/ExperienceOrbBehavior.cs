/*
 * Exposes IL-level edit points on RoR2.ExperienceOrbBehavior as static events. Subscribing an
 * ILContext.Manipulator finds the target method or constructor by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing finds the same target again and passes it to Unmodify.
 * No state is kept here, since each accessor repeats its own lookup. The generic argument names
 * the On-namespace hook delegate type, which ties each IL edit to the endpoint that runtime hooks
 * on the same member use.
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
    public static class ExperienceOrbBehavior
    {
        /// <summary>
        /// Awake is looked up as an instance method, public or not, and Type.EmptyTypes makes the
        /// lookup match only the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The manipulator is not run here; it is handed over together with the resolved
            // MethodBase. Reflection's GetMethod yields null when no method matches the name,
            // flags and parameter list.
            add => HookEndpointManager.Modify<global::On.RoR2.ExperienceOrbBehavior.hook_Awake>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unsubscribing resolves Awake exactly as add does, so an add/remove pair that uses
            // one manipulator refers to one method.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExperienceOrbBehavior.hook_Awake>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.RoR2.ExperienceOrbBehavior.hook_Start>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExperienceOrbBehavior.hook_Start>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.RoR2.ExperienceOrbBehavior.hook_Update>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExperienceOrbBehavior.hook_Update>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator CalculatePosition
        {
            // CalculatePosition differs from the rest: it is found with BindingFlags.Static and an
            // exact signature of three Vector3 values followed by a float. A change to the
            // parameter order or types on the game class makes GetMethod match nothing.
            add => HookEndpointManager.Modify<global::On.RoR2.ExperienceOrbBehavior.hook_CalculatePosition>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("CalculatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExperienceOrbBehavior.hook_CalculatePosition>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("CalculatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator OnTriggerStay
        {
            // OnTriggerStay is matched by its single Collider parameter, which is why UnityEngine
            // is imported.
            add => HookEndpointManager.Modify<global::On.RoR2.ExperienceOrbBehavior.hook_OnTriggerStay>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExperienceOrbBehavior.hook_OnTriggerStay>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
        }

        public static event ILContext.Manipulator OnHitTarget
        {
            add => HookEndpointManager.Modify<global::On.RoR2.ExperienceOrbBehavior.hook_OnHitTarget>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnHitTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExperienceOrbBehavior.hook_OnHitTarget>(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnHitTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Type.EmptyTypes and BindingFlags.Instance selects the
            // parameterless instance constructor and excludes any static constructor.
            add => HookEndpointManager.Modify<global::On.RoR2.ExperienceOrbBehavior.hook_ctor>(typeof(global::RoR2.ExperienceOrbBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ExperienceOrbBehavior.hook_ctor>(typeof(global::RoR2.ExperienceOrbBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
