/*
 * Lets callers rewrite the IL of the global ForcePose type's parameterless Start and Update
 * instance methods and its parameterless constructor. They do this by subscribing
 * ILContext.Manipulator delegates to the matching static events. Each add hands the manipulator
 * and the reflected target to HookEndpointManager.Modify, and each remove hands the same pair to
 * Unmodify. This class stores nothing, and a change applies to the method itself, so it affects
 * every ForcePose instance.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // never assigned
namespace IL
{
    public static class ForcePose
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.ForcePose.hook_Start>(typeof(global::ForcePose).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ForcePose.hook_Start>(typeof(global::ForcePose).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Unsubscribing must use the same delegate instance that was subscribed, because Unmodify
        /// is given only that delegate and the method to identify the change to undo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.ForcePose.hook_Update>(typeof(global::ForcePose).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ForcePose.hook_Update>(typeof(global::ForcePose).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ForcePose.hook_ctor>(typeof(global::ForcePose).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ForcePose.hook_ctor>(typeof(global::ForcePose).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
