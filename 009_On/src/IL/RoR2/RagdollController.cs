/*
 * Provides IL-manipulation events for the game's RagdollController: Start, BeginRagdoll and the
 * parameterless constructor. Each passes a subscribed manipulator to HookEndpointManager.Modify on
 * add and to Unmodify on remove, resolving the target by reflection on every call.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;

    public static class RagdollController
    {
        public static event ILContext.Manipulator Start
        {
            // Expression-bodied accessors behave like block-bodied ones. Modify and Unmodify
            // receive identical lookups, so any change to one lookup needs the same change in the
            // other.
            add => HookEndpointManager.Modify<On.RoR2.RagdollController.hook_Start>(typeof(global::RoR2.RagdollController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RagdollController.hook_Start>(typeof(global::RoR2.RagdollController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator BeginRagdoll
        {
            // BeginRagdoll is matched by its single Vector3 parameter, hence the UnityEngine
            // import.
            add => HookEndpointManager.Modify<On.RoR2.RagdollController.hook_BeginRagdoll>(typeof(global::RoR2.RagdollController).GetMethod("BeginRagdoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RagdollController.hook_BeginRagdoll>(typeof(global::RoR2.RagdollController).GetMethod("BeginRagdoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types targets the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.RoR2.RagdollController.hook_ctor>(typeof(global::RoR2.RagdollController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RagdollController.hook_ctor>(typeof(global::RoR2.RagdollController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
