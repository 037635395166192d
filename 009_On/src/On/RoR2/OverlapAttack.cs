/*
 * Exposes hook points for mods on RoR2.OverlapAttack and its nested OverlapAttackMessage. The
 * internal helper class finds each target method or constructor by reflection. The On events pass
 * a replacement delegate to HookEndpointManager, and the IL events pass a manipulator that
 * rewrites the target's IL. Every add or remove accessor calls its resolver again, so each
 * subscription does a fresh reflection lookup of the same target. Hook delegates take an orig
 * delegate first, then the instance for instance methods, then the original arguments, and calling
 * orig runs the wrapped method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Shared lookup used by both the On and IL events, so both kinds of hook resolve the same
    /// MethodBase for a given member. Each resolver returns what Type.GetMethod or GetConstructor
    /// finds, which is null when nothing matches the name, binding flags and parameter types.
    /// </summary>
    internal static class OverlapAttackMethods
    {
        /// <summary>
        /// Matches instance members of any visibility. Without NonPublic, private targets would not
        /// be found.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Same visibility rule for static targets such as HandleOverlapAttackHits and
        /// PerformDamage.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Only visibility flags are given for nested-type lookup, since nested types are neither
        /// instance nor static members.
        /// </summary>
        private const BindingFlags AnyNested = BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly Type AttackType = typeof(global::RoR2.OverlapAttack);
        /// <summary>
        /// If this lookup returns null, the Message resolvers below throw NullReferenceException
        /// when called, so the failure shows up when a message hook is subscribed.
        /// </summary>
        private static readonly Type MessageType = AttackType.GetNestedType("OverlapAttackMessage", AnyNested);
        /// <summary>
        /// The OverlapInfo element type is reached only through reflection, so the closed List of
        /// it is built at runtime with MakeGenericType. If OverlapInfo is not found,
        /// MakeGenericType receives null and throws during type initialization, and every later use
        /// of this class then fails with TypeInitializationException.
        /// </summary>
        private static readonly Type OverlapInfoListType = typeof(List<>).MakeGenericType(AttackType.GetNestedType("OverlapInfo", AnyNested));

        internal static MethodBase HurtBoxPassesFilter()
        {
            // The parameter array selects the overload that takes a single HurtBox.
            return AttackType.GetMethod("HurtBoxPassesFilter", AnyInstance, null, new[] { typeof(global::RoR2.HurtBox) }, null);
        }

        internal static MethodBase Fire()
        {
            // Selects the Fire overload that takes a List of HurtBox, the list the hook delegates
            // also receive.
            return AttackType.GetMethod("Fire", AnyInstance, null, new[] { typeof(List<global::RoR2.HurtBox>) }, null);
        }

        internal static MethodBase HandleOverlapAttackHits()
        {
            // Static, because it handles an incoming NetworkMessage rather than one attack, so its
            // hook delegates have no self parameter.
            return AttackType.GetMethod("HandleOverlapAttackHits", AnyStatic, null, new[] { typeof(NetworkMessage) }, null);
        }

        internal static MethodBase ProcessHits()
        {
            // Uses the runtime-built list type, which is why the matching delegates take the hit
            // list as object.
            return AttackType.GetMethod("ProcessHits", AnyInstance, null, new[] { OverlapInfoListType }, null);
        }

        internal static MethodBase PerformDamage()
        {
            // Order and types must line up one for one with the target's parameters. The
            // hook_PerformDamage and orig_PerformDamage delegates repeat this order, and their
            // last parameter is object because the array ends with the runtime-built list type.
            Type[] parameters =
            {
                typeof(GameObject),
                typeof(GameObject),
                typeof(float),
                typeof(bool),
                typeof(global::RoR2.ProcChainMask),
                typeof(float),
                typeof(global::RoR2.DamageColorIndex),
                typeof(global::RoR2.DamageType),
                typeof(Vector3),
                typeof(float),
                OverlapInfoListType
            };
            return AttackType.GetMethod("PerformDamage", AnyStatic, null, parameters, null);
        }

        internal static MethodBase ResetIgnoredHealthComponents()
        {
            // Type.EmptyTypes selects the parameterless overload.
            return AttackType.GetMethod("ResetIgnoredHealthComponents", AnyInstance, null, Type.EmptyTypes, null);
        }

        internal static MethodBase Constructor()
        {
            // The Instance flag leaves out the static constructor, so this returns the
            // parameterless instance constructor that the ctor events wrap.
            return AttackType.GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        internal static MethodBase MessageSerialize()
        {
            // Resolved on the nested message type found by name above, not on OverlapAttack
            // itself.
            return MessageType.GetMethod("Serialize", AnyInstance, null, new[] { typeof(NetworkWriter) }, null);
        }

        internal static MethodBase MessageDeserialize()
        {
            return MessageType.GetMethod("Deserialize", AnyInstance, null, new[] { typeof(NetworkReader) }, null);
        }

        internal static MethodBase MessageConstructor()
        {
            // Parameterless instance constructor of the nested message type.
            return MessageType.GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }
    }

    public static partial class OverlapAttack
    {
        /// <summary>
        /// Subscribing installs value as a detour around HurtBoxPassesFilter through
        /// HookEndpointManager. Unsubscribing passes the delegate to Remove for the same method, so
        /// the delegate instance that was added is the one to remove.
        /// </summary>
        public static event hook_HurtBoxPassesFilter HurtBoxPassesFilter
        {
            add { HookEndpointManager.Add<hook_HurtBoxPassesFilter>(OverlapAttackMethods.HurtBoxPassesFilter(), value); }
            remove { HookEndpointManager.Remove<hook_HurtBoxPassesFilter>(OverlapAttackMethods.HurtBoxPassesFilter(), value); }
        }

        /// <summary>
        /// Same add and remove pattern as above, targeting the Fire overload that takes the
        /// hit-result list.
        /// </summary>
        public static event hook_Fire Fire
        {
            add { HookEndpointManager.Add<hook_Fire>(OverlapAttackMethods.Fire(), value); }
            remove { HookEndpointManager.Remove<hook_Fire>(OverlapAttackMethods.Fire(), value); }
        }

        /// <summary>
        /// The detour wraps a static method, so the hook gets only orig and the NetworkMessage.
        /// </summary>
        public static event hook_HandleOverlapAttackHits HandleOverlapAttackHits
        {
            add { HookEndpointManager.Add<hook_HandleOverlapAttackHits>(OverlapAttackMethods.HandleOverlapAttackHits(), value); }
            remove { HookEndpointManager.Remove<hook_HandleOverlapAttackHits>(OverlapAttackMethods.HandleOverlapAttackHits(), value); }
        }

        /// <summary>
        /// Wraps ProcessHits. The hit list reaches the hook as object.
        /// </summary>
        public static event hook_ProcessHits ProcessHits
        {
            add { HookEndpointManager.Add<hook_ProcessHits>(OverlapAttackMethods.ProcessHits(), value); }
            remove { HookEndpointManager.Remove<hook_ProcessHits>(OverlapAttackMethods.ProcessHits(), value); }
        }

        /// <summary>
        /// Wraps the static PerformDamage with its eleven-parameter signature.
        /// </summary>
        public static event hook_PerformDamage PerformDamage
        {
            add { HookEndpointManager.Add<hook_PerformDamage>(OverlapAttackMethods.PerformDamage(), value); }
            remove { HookEndpointManager.Remove<hook_PerformDamage>(OverlapAttackMethods.PerformDamage(), value); }
        }

        public static event hook_ResetIgnoredHealthComponents ResetIgnoredHealthComponents
        {
            add { HookEndpointManager.Add<hook_ResetIgnoredHealthComponents>(OverlapAttackMethods.ResetIgnoredHealthComponents(), value); }
            remove { HookEndpointManager.Remove<hook_ResetIgnoredHealthComponents>(OverlapAttackMethods.ResetIgnoredHealthComponents(), value); }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor, and the hook receives the object under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(OverlapAttackMethods.Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(OverlapAttackMethods.Constructor(), value); }
        }

        public static partial class OverlapAttackMessage
        {
            /// <summary>
            /// Detours the message's Serialize(NetworkWriter) as resolved by MessageSerialize.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                add { HookEndpointManager.Add<hook_Serialize>(OverlapAttackMethods.MessageSerialize(), value); }
                remove { HookEndpointManager.Remove<hook_Serialize>(OverlapAttackMethods.MessageSerialize(), value); }
            }

            /// <summary>
            /// Detours the message's Deserialize(NetworkReader).
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add { HookEndpointManager.Add<hook_Deserialize>(OverlapAttackMethods.MessageDeserialize(), value); }
                remove { HookEndpointManager.Remove<hook_Deserialize>(OverlapAttackMethods.MessageDeserialize(), value); }
            }

            /// <summary>
            /// Shares the name ctor with the outer event but targets the message constructor and
            /// uses the nested hook_ctor delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(OverlapAttackMethods.MessageConstructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(OverlapAttackMethods.MessageConstructor(), value); }
            }

            /// <summary>
            /// self is typed as MessageBase because the nested message type is resolved only
            /// through reflection here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, MessageBase self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, MessageBase self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MessageBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(MessageBase self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(MessageBase self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MessageBase self);
        }

        /// <summary>
        /// Replacement for Fire. Calling orig runs the original method or the next hook in the
        /// chain, and the hook returns the bool that callers of Fire receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Fire(orig_Fire orig, global::RoR2.OverlapAttack self, List<global::RoR2.HurtBox> hitResults);

        /// <summary>
        /// No self parameter, because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleOverlapAttackHits(orig_HandleOverlapAttackHits orig, NetworkMessage netMsg);

        /// <summary>
        /// Returns the bool filter result, either from orig or chosen by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HurtBoxPassesFilter(orig_HurtBoxPassesFilter orig, global::RoR2.OverlapAttack self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// Static target, so there is no self, and hitList is object because its list type exists
        /// only at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformDamage(orig_PerformDamage orig, GameObject attacker, GameObject inflictor, float damage, bool isCrit, global::RoR2.ProcChainMask procChainMask, float procCoefficient, global::RoR2.DamageColorIndex damageColorIndex, global::RoR2.DamageType damageType, Vector3 forceVector, float pushAwayForce, object hitList);

        /// <summary>
        /// hitList is the runtime-built list passed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHits(orig_ProcessHits orig, global::RoR2.OverlapAttack self, object hitList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetIgnoredHealthComponents(orig_ResetIgnoredHealthComponents orig, global::RoR2.OverlapAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Called with orig and the instance being constructed. Calling orig runs the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OverlapAttack self);

        /// <summary>
        /// Mirrors the target's signature with the instance added as the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Fire(global::RoR2.OverlapAttack self, List<global::RoR2.HurtBox> hitResults);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleOverlapAttackHits(NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HurtBoxPassesFilter(global::RoR2.OverlapAttack self, global::RoR2.HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformDamage(GameObject attacker, GameObject inflictor, float damage, bool isCrit, global::RoR2.ProcChainMask procChainMask, float procCoefficient, global::RoR2.DamageColorIndex damageColorIndex, global::RoR2.DamageType damageType, Vector3 forceVector, float pushAwayForce, object hitList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHits(global::RoR2.OverlapAttack self, object hitList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetIgnoredHealthComponents(global::RoR2.OverlapAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OverlapAttack self);
    }
}

namespace IL.RoR2
{
    public static partial class OverlapAttack
    {
        /// <summary>
        /// Registers a manipulator that rewrites the IL body of HurtBoxPassesFilter. The target
        /// comes from the same resolver the On event uses, and the On hook delegate type is given
        /// as the generic argument.
        /// </summary>
        public static event ILContext.Manipulator HurtBoxPassesFilter
        {
            add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_HurtBoxPassesFilter>(On.RoR2.OverlapAttackMethods.HurtBoxPassesFilter(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_HurtBoxPassesFilter>(On.RoR2.OverlapAttackMethods.HurtBoxPassesFilter(), value); }
        }

        /// <summary>
        /// IL manipulation of the Fire overload resolved above.
        /// </summary>
        public static event ILContext.Manipulator Fire
        {
            add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_Fire>(On.RoR2.OverlapAttackMethods.Fire(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_Fire>(On.RoR2.OverlapAttackMethods.Fire(), value); }
        }

        /// <summary>
        /// IL manipulation of the static message handler.
        /// </summary>
        public static event ILContext.Manipulator HandleOverlapAttackHits
        {
            add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_HandleOverlapAttackHits>(On.RoR2.OverlapAttackMethods.HandleOverlapAttackHits(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_HandleOverlapAttackHits>(On.RoR2.OverlapAttackMethods.HandleOverlapAttackHits(), value); }
        }

        /// <summary>
        /// IL manipulation of ProcessHits.
        /// </summary>
        public static event ILContext.Manipulator ProcessHits
        {
            add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_ProcessHits>(On.RoR2.OverlapAttackMethods.ProcessHits(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_ProcessHits>(On.RoR2.OverlapAttackMethods.ProcessHits(), value); }
        }

        /// <summary>
        /// IL manipulation of PerformDamage, keyed to the same eleven-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator PerformDamage
        {
            add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_PerformDamage>(On.RoR2.OverlapAttackMethods.PerformDamage(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_PerformDamage>(On.RoR2.OverlapAttackMethods.PerformDamage(), value); }
        }

        /// <summary>
        /// IL manipulation of ResetIgnoredHealthComponents.
        /// </summary>
        public static event ILContext.Manipulator ResetIgnoredHealthComponents
        {
            add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_ResetIgnoredHealthComponents>(On.RoR2.OverlapAttackMethods.ResetIgnoredHealthComponents(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_ResetIgnoredHealthComponents>(On.RoR2.OverlapAttackMethods.ResetIgnoredHealthComponents(), value); }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_ctor>(On.RoR2.OverlapAttackMethods.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_ctor>(On.RoR2.OverlapAttackMethods.Constructor(), value); }
        }

        public static partial class OverlapAttackMessage
        {
            /// <summary>
            /// Rewrites the nested message's Serialize, with the nested hook delegate type as the
            /// generic argument.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Serialize>(On.RoR2.OverlapAttackMethods.MessageSerialize(), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Serialize>(On.RoR2.OverlapAttackMethods.MessageSerialize(), value); }
            }

            /// <summary>
            /// Rewrites the nested message's Deserialize.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Deserialize>(On.RoR2.OverlapAttackMethods.MessageDeserialize(), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Deserialize>(On.RoR2.OverlapAttackMethods.MessageDeserialize(), value); }
            }

            /// <summary>
            /// Rewrites the nested message's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_ctor>(On.RoR2.OverlapAttackMethods.MessageConstructor(), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_ctor>(On.RoR2.OverlapAttackMethods.MessageConstructor(), value); }
            }
        }
    }
}
