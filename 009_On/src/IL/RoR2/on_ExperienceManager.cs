/*
 * Exposes methods of the game's ExperienceManager and ExperienceOrbBehavior types to runtime
 * patching, through C# events backed by MonoMod's HookEndpointManager. Each event accessor finds
 * its target method or constructor by reflection, matching name, static or instance binding and
 * exact parameter types, and hands it to the manager together with the subscriber's delegate.
 * Events under IL.RoR2 take ILContext.Manipulator callbacks that rewrite the target's IL body,
 * while events under On.RoR2 take hook delegates that wrap the target and receive an orig delegate
 * to call through. Subscribing with += applies the change and unsubscribing with -= detaches it.
 * This class holds no state of its own; all registrations live inside HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
#pragma warning disable CS0108
#pragma warning disable CS0618
namespace IL.RoR2
{
    /// <summary>
    /// Shares its name with the game type so callers write IL.RoR2.ExperienceManager.Member +=
    /// manipulator; each member maps to one method of global::RoR2.ExperienceManager with the same
    /// name.
    /// </summary>
    public static class ExperienceManager
    {
        /// <summary>
        /// The target is static and takes a single float, so the lookup uses BindingFlags.Static;
        /// with Instance it would match no method.
        /// </summary>
        public static event ILContext.Manipulator CalcOrbTravelTime
        {
            // Modify registers the manipulator against the resolved method, so the manipulator can
            // edit that method's IL. Public and NonPublic are both set so the lookup succeeds
            // whatever the target's access modifier is.
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("CalcOrbTravelTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), }, null), value);
            // Remove must pass the same delegate instance that was added, because the manager
            // finds the registration by that delegate; a new lambda with the same body would not
            // match it.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("CalcOrbTravelTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the lookup to the overload with no parameters, so a
        /// same-named overload taking arguments is never chosen.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The reflection lookup is repeated on every add and remove rather than cached, so each
        /// subscription pays that cost once more.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Like the other lifecycle targets here, this one is an instance method without
        /// parameters, so it is found with BindingFlags.Instance and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The parameter types must be listed in declaration order; the target takes a Vector3, a
        /// CharacterBody and a ulong, and an array in any other order would match nothing.
        /// </summary>
        public static event ILContext.Manipulator AwardExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("AwardExperience", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Vector3), typeof(global::RoR2.CharacterBody), typeof(ulong), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("AwardExperience", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Vector3), typeof(global::RoR2.CharacterBody), typeof(ulong), }, null), value);
        }
        /// <summary>
        /// Resolves the instance overload taking float, TeamIndex and ulong, in that order.
        /// </summary>
        public static event ILContext.Manipulator AddPendingAward
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("AddPendingAward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), typeof(global::RoR2.TeamIndex), typeof(ulong), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("AddPendingAward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), typeof(global::RoR2.TeamIndex), typeof(ulong), }, null), value);
        }
        /// <summary>
        /// The single ulong in the type array picks the overload of CalculateDenominations that
        /// takes one ulong.
        /// </summary>
        public static event ILContext.Manipulator CalculateDenominations
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("CalculateDenominations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(ulong), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("CalculateDenominations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(ulong), }, null), value);
        }
        /// <summary>
        /// HandleCreateExpEffect and HandleCreateExpEffectInternal both take one NetworkMessage;
        /// they are told apart here by name and by binding, the first being static.
        /// </summary>
        public static event ILContext.Manipulator HandleCreateExpEffect
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkMessage), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkMessage), }, null), value);
        }
        /// <summary>
        /// Resolved with BindingFlags.Instance, unlike the static HandleCreateExpEffect above, even
        /// though the parameter list is the same.
        /// </summary>
        public static event ILContext.Manipulator HandleCreateExpEffectInternal
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffectInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkMessage), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffectInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkMessage), }, null), value);
        }
        /// <summary>
        /// Named ctor because a C# member cannot be called by the constructor's metadata name;
        /// GetConstructor with an empty array chooses the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Mirrors the nested type ExperienceManager.CreateExpEffectMessage, so its IL events sit
        /// at IL.RoR2.ExperienceManager.CreateExpEffectMessage.
        /// </summary>
        public static class CreateExpEffectMessage
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            /// <summary>
            /// Targets the instance method that takes a NetworkWriter; a manipulator here changes
            /// what is written when the message is serialized.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkWriter), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkWriter), }, null), value);
            }
            /// <summary>
            /// Targets the instance method that takes a NetworkReader; any change to the read order
            /// must match the write order used in Serialize, or the fields will be read back
            /// wrongly.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkReader), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(NetworkReader), }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook events for global::RoR2.ExperienceOrbBehavior, each paired with a hook_ delegate type,
    /// which is what subscribers supply, and an orig_ delegate type, through which the original
    /// method is called.
    /// </summary>
    public static class ExperienceOrbBehavior
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, while a lambda given
        /// to an event still converts to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ExperienceOrbBehavior self);
        /// <summary>
        /// Calling an orig_ delegate runs the original method along with any hooks registered after
        /// the current one; a hook that never calls it skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ExperienceOrbBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ExperienceOrbBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ExperienceOrbBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ExperienceOrbBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ExperienceOrbBehavior self);
        /// <summary>
        /// CalculatePosition is static, so neither delegate has a self parameter and the hook
        /// receives only the original arguments, which it may pass to orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_CalculatePosition(orig_CalculatePosition orig, Vector3 startPos, Vector3 initialVelocity, Vector3 targetPos, float t);
        /// <summary>
        /// Returns the Vector3 computed by the original method, which the hook may return as is or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_CalculatePosition(Vector3 startPos, Vector3 initialVelocity, Vector3 targetPos, float t);
        /// <summary>
        /// The hook receives the Collider passed to the original method and must forward it to orig
        /// for the original body to see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.ExperienceOrbBehavior self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.ExperienceOrbBehavior self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHitTarget(orig_OnHitTarget orig, global::RoR2.ExperienceOrbBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHitTarget(global::RoR2.ExperienceOrbBehavior self);
        /// <summary>
        /// For constructor hooks self is the object under construction, so calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExperienceOrbBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ExperienceOrbBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();


        /// <summary>
        /// Add attaches the hook so that every later call to the target goes through it; Remove
        /// with the same delegate detaches it.
        /// </summary>
        public static event hook_Awake Awake
        {
            // As with the IL events, Public and NonPublic together let the lookup find the target
            // whatever its access modifier.
            add => HookEndpointManager.Add(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The lookup uses BindingFlags.Static and four parameter types, three Vector3 values
        /// followed by a float, in that order.
        /// </summary>
        public static event hook_CalculatePosition CalculatePosition
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("CalculatePosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("CalculatePosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
        }
        /// <summary>
        /// Matches the instance overload of OnTriggerStay that takes one Collider.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Collider), }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Collider), }, null), value);
        }
        public static event hook_OnHitTarget OnHitTarget
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnHitTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ExperienceOrbBehavior).GetMethod("OnHitTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// as the target of this hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.ExperienceOrbBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ExperienceOrbBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
    }
}
