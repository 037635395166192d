/*
 * Exposes IL rewriting of the global FloatPID type's parameterless Start, FixedUpdate and
 * UpdatePID instance methods and its parameterless constructor, as static events that take
 * ILContext.Manipulator delegates. Subscribing passes the manipulator and the target found by
 * reflection to HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. No
 * state is kept here, and a change alters the method itself, so it affects every FloatPID
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine.Events;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // never assigned
namespace IL
{
    public static class FloatPID
    {
        /// <summary>
        /// Each add or remove repeats the reflection lookup. The empty Type array limits the match
        /// to the overload with no parameters, and the Public and NonPublic flags find Start
        /// whatever its access level. Unmodify only undoes a manipulator when it is given the same
        /// delegate instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.FloatPID.hook_Start>(typeof(global::FloatPID).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatPID.hook_Start>(typeof(global::FloatPID).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.FloatPID.hook_FixedUpdate>(typeof(global::FloatPID).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatPID.hook_FixedUpdate>(typeof(global::FloatPID).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePID
        {
            add => HookEndpointManager.Modify<On.FloatPID.hook_UpdatePID>(typeof(global::FloatPID).GetMethod("UpdatePID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatPID.hook_UpdatePID>(typeof(global::FloatPID).GetMethod("UpdatePID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor is used here instead of GetMethod, so the manipulator rewrites the body
        /// that runs each time a FloatPID is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.FloatPID.hook_ctor>(typeof(global::FloatPID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatPID.hook_ctor>(typeof(global::FloatPID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
