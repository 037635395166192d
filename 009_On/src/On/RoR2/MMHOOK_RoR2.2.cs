/*
 * Exposes static C# events that let mod code hook instance methods and the parameterless
 * constructor of RoR2.BuffPassengerWhileSeated and RoR2.BuffPickup at run time through MonoMod's
 * HookEndpointManager. For each target, the On.RoR2 class declares two delegates and an event. The
 * orig_ delegate matches the target's signature with the instance first. The hook_ delegate takes
 * the same arguments plus that orig_ delegate. The event's add and remove accessors look the
 * target up by reflection and register or unregister the handler. The IL.RoR2 classes cover the
 * same targets with ILContext.Manipulator events that edit the target's IL body instead of
 * wrapping the call. No lookup result is stored, so every add or remove repeats the reflection
 * search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
using On;
using IL;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Holds the On-style hooks for RoR2.BuffPassengerWhileSeated: six instance methods and the
    /// parameterless constructor, each with an orig_ and hook_ delegate pair and an event that
    /// subscribes a hook_ handler.
    /// </summary>
    public static class BuffPassengerWhileSeated {
        /// <summary>
        /// Original BuffPassengerWhileSeated.OnEnable() method.
        /// </summary>
        /// <param name="self">The object associated with this behavior</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BuffPassengerWhileSeated self);
        /// <summary>
        /// Subscribing wraps BuffPassengerWhileSeated.OnEnable with the handler. The handler
        /// decides whether and when the real method runs by invoking its orig argument with self.
        /// Returning without calling orig skips the original body for that call.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The flags Public, NonPublic and Instance let the lookup find OnEnable at any access
            // level while ignoring static methods. The empty Type[] limits the match to an
            // overload with no parameters.
            add
            {
                // When more than one handler is added to the same method, MonoMod chains them:
                // each handler's orig leads to the next handler and finally to the real OnEnable.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing runs the same reflection lookup again, so it resolves the same method
            // that add used.
            remove
            {
                // Pass the same delegate instance that was added, so keep a reference to the
                // handler if it must be removed later.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to OnEnable(BuffPassengerWhileSeated) behavior.
        /// </summary>
        /// <param name="orig">The original OnEnable method</param>
        /// <param name="self">The object associated with this behavior</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.BuffPassengerWhileSeated.orig_OnEnable orig, global::RoR2.BuffPassengerWhileSeated self);

        /// <summary>
        /// Original BuffPassengerWhileSeated.OnDisable() method.
        /// </summary>
        /// <param name="self">The object associated with this behavior</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BuffPassengerWhileSeated self);
        /// <summary>
        /// Same pattern as OnEnable, here targeting the parameterless OnDisable. A handler that
        /// still wants the original teardown to happen must call orig(self).
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The only differences from the OnEnable accessor are the method name string and
                // the hook_OnDisable type argument. A misspelt name would make GetMethod return
                // null instead of the method.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal is keyed by the same MethodBase and hook_OnDisable type that add used,
                // so a handler only comes off the method it was added to.
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to OnDisable(BuffPassengerWhileSeated) behavior.
        /// </summary>
        /// <param name="orig">The original OnDisable method</param>
        /// <param name="self">The object associated with this behavior</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.BuffPassengerWhileSeated.orig_OnDisable orig, global::RoR2.BuffPassengerWhileSeated self);

        /// <summary>
        /// Original BuffPassengerWhileSeated.OnPassengerEnter(GameObject) method.
        /// </summary>
        /// <param name="self">`this`</param>
        /// <param name="passengerObject">Original method's passengerObject argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);
        /// <summary>
        /// The handler receives the passenger GameObject exactly as the caller passed it. It can
        /// inspect it, pass a different object on to orig, or skip orig entirely.
        /// </summary>
        public static event hook_OnPassengerEnter OnPassengerEnter
        {
            add
            {
                // The Type[] holding only GameObject selects the overload that takes exactly one
                // GameObject parameter. Any other parameter list would not match, and GetMethod
                // would return null.
                HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, including the single GameObject parameter type, so the
                // handler is detached from the same overload.
                HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to BuffPassengerWhileSeated.OnPassengerEnter(GameObject) behavior.
        /// </summary>
        /// <param name="orig">The original OnPassengerEnter method</param>
        /// <param name="self">`this`</param>
        /// <param name="passengerObject">Original method's passengerObject argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(global::On.RoR2.BuffPassengerWhileSeated.orig_OnPassengerEnter orig, global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);

        /// <summary>
        /// Original BuffPassengerWhileSeated.OnPassengerExit(GameObject) method.
        /// </summary>
        /// <param name="self">`this`</param>
        /// <param name="passengerObject">Original method's passengerObject argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);
        /// <summary>
        /// Wraps OnPassengerExit(GameObject). Code placed after the orig call runs once the
        /// original exit handling has finished for that passenger.
        /// </summary>
        public static event hook_OnPassengerExit OnPassengerExit
        {
            add
            {
                // Resolved by name and by the one-GameObject signature, in the same way as
                // OnPassengerEnter.
                HookEndpointManager.Add<hook_OnPassengerExit>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            }
            remove
            {
                // As with the other remove accessors, it takes the delegate reference given to
                // add.
                HookEndpointManager.Remove<hook_OnPassengerExit>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to BuffPassengerWhileSeated.OnPassengerExit(GameObject) behavior.
        /// </summary>
        /// <param name="orig">The original OnPassengerExit method</param>
        /// <param name="self">`this`</param>
        /// <param name="passengerObject">Original method's passengerObject argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(global::On.RoR2.BuffPassengerWhileSeated.orig_OnPassengerExit orig, global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);

        /// <summary>
        /// Original BuffPassengerWhileSeated.AddBuff(CharacterBody) method.
        /// </summary>
        /// <param name="self">`this`</param>
        /// <param name="passengerBody">Original method's passengerBody argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBuff(global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);
        /// <summary>
        /// Handlers get the CharacterBody passed to AddBuff. They can act before or after orig, or
        /// pass another body to orig to change who receives the effect for that call.
        /// </summary>
        public static event hook_AddBuff AddBuff
        {
            add
            {
                // The Type[] containing CharacterBody picks the AddBuff overload with that single
                // parameter; overloads with other parameter lists are not matched.
                HookEndpointManager.Add<hook_AddBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
            }
            remove
            {
                // Detaches the handler from the same single-CharacterBody AddBuff overload.
                HookEndpointManager.Remove<hook_AddBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to BuffPassengerWhileSeated.AddBuff(CharacterBody) behavior.
        /// </summary>
        /// <param name="orig">The original AddBuff method</param>
        /// <param name="self">`this`</param>
        /// <param name="passengerBody">Original method's passengerBody argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBuff(global::On.RoR2.BuffPassengerWhileSeated.orig_AddBuff orig, global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);

        /// <summary>
        /// Original BuffPassengerWhileSeated.RemoveBuff(CharacterBody) method.
        /// </summary>
        /// <param name="self">`this`</param>
        /// <param name="passengerBody">Original method's passengerBody argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBuff(global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);
        /// <summary>
        /// Wraps RemoveBuff(CharacterBody), the counterpart of AddBuff. A handler that skips orig
        /// here stops the original removal for that body during that call.
        /// </summary>
        public static event hook_RemoveBuff RemoveBuff
        {
            add
            {
                // Resolved by name plus the single CharacterBody parameter, matching the delegate
                // signatures declared for RemoveBuff.
                HookEndpointManager.Add<hook_RemoveBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("RemoveBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
            }
            remove
            {
                // The remove accessor repeats the same lookup, so the add and remove calls stay
                // paired.
                HookEndpointManager.Remove<hook_RemoveBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("RemoveBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to BuffPassengerWhileSeated.RemoveBuff(CharacterBody) behavior.
        /// </summary>
        /// <param name="orig">The original RemoveBuff method</param>
        /// <param name="self">`this`</param>
        /// <param name="passengerBody">Original method's passengerBody argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBuff(global::On.RoR2.BuffPassengerWhileSeated.orig_RemoveBuff orig, global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);

        /// <summary>
        /// Original BuffPassengerWhileSeated constructor.
        /// </summary>
        /// <param name="self">The relevant instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffPassengerWhileSeated self);
        /// <summary>
        /// Wraps the parameterless instance constructor. self is the object being built, so
        /// anything the constructor body sets is in place only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance, and without Static, picks the no-argument instance
                // constructor rather than the type's static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BuffPassengerWhileSeated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor uses the same constructor lookup as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BuffPassengerWhileSeated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to BuffPassengerWhileSeated() behavior.
        /// </summary>
        /// <param name="orig">The original constructor</param>
        /// <param name="self">The relevant instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.BuffPassengerWhileSeated.orig_ctor orig, global::RoR2.BuffPassengerWhileSeated self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL Hooks for BuffPassengerWhileSeated.
    /// </summary>
    public static class BuffPassengerWhileSeated {
        /// <summary>
        /// IL Hook for BuffPassengerWhileSeated.OnEnable().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // Modify registers the IL manipulator for OnEnable. Its type argument is the On
            // delegate type hook_OnEnable, the same type the On.RoR2 event uses for this method.
            // The manipulator receives an ILContext over the method body and changes its
            // instructions rather than wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnEnable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify withdraws a manipulator that was registered earlier. It needs the same
            // delegate reference that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnEnable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL Hook for BuffPassengerWhileSeated.OnDisable().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            // IL edit point for the parameterless OnDisable, keyed by hook_OnDisable in the same
            // way OnEnable is keyed by its hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnDisable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove accessor repeats the OnDisable lookup so the manipulator is withdrawn
            // from the matching method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnDisable>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL Hook for BuffPassengerWhileSeated.OnPassengerEnter(GameObject).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPassengerEnter {
            // Registers an IL manipulator on OnPassengerEnter(GameObject). The single-GameObject
            // Type[] must match the On event's lookup for both kinds of hook to refer to the same
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnPassengerEnter>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            // Withdraws the OnPassengerEnter manipulator using the same name and parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnPassengerEnter>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
        }

        /// <summary>
        /// IL Hook for BuffPassengerWhileSeated.OnPassengerExit(GameObject).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPassengerExit {
            // IL edit point for OnPassengerExit(GameObject). It resolves the method exactly as the
            // On.RoR2 OnPassengerExit event does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnPassengerExit>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            // Unmodify needs the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPassengerWhileSeated.hook_OnPassengerExit>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
        }

        /// <summary>
        /// IL Hook for BuffPassengerWhileSeated.AddBuff(CharacterBody).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddBuff {
            // Registers an IL manipulator on AddBuff(CharacterBody), with hook_AddBuff as the type
            // argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPassengerWhileSeated.hook_AddBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
            // Withdraws the AddBuff manipulator from the same single-CharacterBody overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPassengerWhileSeated.hook_AddBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
        }

        /// <summary>
        /// IL Hook for BuffPassengerWhileSeated.RemoveBuff(CharacterBody).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveBuff {
            // IL edit point for RemoveBuff(CharacterBody). It uses the same lookup as the On.RoR2
            // RemoveBuff event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPassengerWhileSeated.hook_RemoveBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("RemoveBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
            // Unmodify repeats that lookup and removes the given manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPassengerWhileSeated.hook_RemoveBuff>(typeof(global::RoR2.BuffPassengerWhileSeated).GetMethod("RemoveBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
        }

        /// <summary>
        /// IL Hook for the BuffPassengerWhileSeated constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor, found with GetConstructor
            // and the same flags the On.RoR2 ctor event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPassengerWhileSeated.hook_ctor>(typeof(global::RoR2.BuffPassengerWhileSeated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Withdraws the constructor manipulator using the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPassengerWhileSeated.hook_ctor>(typeof(global::RoR2.BuffPassengerWhileSeated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Holds the On-style hooks for RoR2.BuffPickup: its OnTriggerStay(Collider) method and its
    /// parameterless constructor.
    /// </summary>
    public static class BuffPickup {
        /// <summary>
        /// Original BuffPickup.OnTriggerStay(Collider) method.
        /// </summary>
        /// <param name="self">`this`</param>
        /// <param name="other">Original method's other argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.BuffPickup self, global::UnityEngine.Collider other);
        /// <summary>
        /// OnTriggerStay is a Unity message that the engine calls on each physics step while
        /// another collider stays inside a trigger. A handler here can run many times per second,
        /// so it should stay cheap. Skipping orig suppresses the original reaction to that collider
        /// for that step.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            add
            {
                // The Type[] holding Collider must match the method's single parameter exactly.
                // Otherwise GetMethod returns null instead of OnTriggerStay.
                HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::RoR2.BuffPickup).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider), }, null), value);
            }
            remove
            {
                // The remove accessor repeats the Collider-typed lookup and detaches the given
                // handler.
                HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::RoR2.BuffPickup).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider), }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to BuffPickup.OnTriggerStay(Collider) behavior.
        /// </summary>
        /// <param name="orig">The original OnTriggerStay method</param>
        /// <param name="self">`this`</param>
        /// <param name="other">Original method's other argument</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(global::On.RoR2.BuffPickup.orig_OnTriggerStay orig, global::RoR2.BuffPickup self, global::UnityEngine.Collider other);

        /// <summary>
        /// Original BuffPickup constructor.
        /// </summary>
        /// <param name="self">The relevant instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffPickup self);
        /// <summary>
        /// Wraps the parameterless BuffPickup constructor. Work placed after orig(self) sees
        /// whatever the constructor body has assigned.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the no-argument instance constructor with the same flags the method
                // hooks use.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BuffPickup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaches the handler from that same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BuffPickup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add to hook to BuffPickup() behavior.
        /// </summary>
        /// <param name="orig">The original constructor</param>
        /// <param name="self">The relevant instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.BuffPickup.orig_ctor orig, global::RoR2.BuffPickup self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL Hooks for BuffPickup.
    /// </summary>
    public static class BuffPickup {
        /// <summary>
        /// IL Hook for BuffPickup.OnTriggerStay(Collider).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay {
            // Registers an IL manipulator on OnTriggerStay(Collider), keyed by hook_OnTriggerStay.
            // Edits made here change the body that runs on every physics step while a collider
            // stays in the trigger.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPickup.hook_OnTriggerStay>(typeof(global::RoR2.BuffPickup).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider), }, null), value);
            // Withdraws the OnTriggerStay manipulator, which must be the same delegate instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPickup.hook_OnTriggerStay>(typeof(global::RoR2.BuffPickup).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider), }, null), value);
        }

        /// <summary>
        /// IL Hook for the BuffPickup constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL edit point for the parameterless BuffPickup constructor, resolved as in the
            // On.RoR2 ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffPickup.hook_ctor>(typeof(global::RoR2.BuffPickup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove accessor repeats the constructor lookup and withdraws the given
            // manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffPickup.hook_ctor>(typeof(global::RoR2.BuffPickup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
