/*
 * Lets callers rewrite the IL of members of the game's PreGameController and its nested
 * GameModeConVar by attaching ILContext.Manipulator delegates to static events. Each event's add
 * accessor finds one target member by reflection, using public and non-public binding and an exact
 * list of parameter types, and passes that MethodBase with the delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here: every add or remove redoes the reflection search, and all
 * record of what is registered lives in HookEndpointManager. To undo a manipulation, remove the
 * same delegate instance that was added.
 */
namespace IL.RoR2
{
    using System;
    using MonoMod.Cil;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using UnityEngine.Networking;
    using UnityEngine.Events;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using RoR2;
    
    /// <summary>
    /// Mirrors member names of global::RoR2.PreGameController. The global:: qualifier is required
    /// because, inside namespace IL.RoR2, a bare RoR2 resolves to IL.RoR2 and a bare
    /// PreGameController resolves to this static class, not the game type.
    /// </summary>
    public static class PreGameController
    {
        /// <summary>
        /// The empty Type array limits the match to an Awake with zero parameters, so an Awake
        /// overload that took arguments would not be selected. Instance without Static means only
        /// non-static methods are searched.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Subscribing with += runs this accessor once per delegate. When no method matches,
            // GetMethod returns null, and that result is what reaches Modify.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the add accessor's lookup, so both resolve to the same MethodBase
            // only while their name string, BindingFlags and type list stay identical. Edit them
            // together.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same parameterless instance pattern as Awake. Only the name string differs,
        /// so that string alone decides which method gets rewritten.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The one-element type list selects the overload whose only parameter is
        /// global::RoR2.NetworkUser. Manipulators added here see that method's body, with the
        /// NetworkUser as its first argument after the instance.
        /// </summary>
        public static event ILContext.Manipulator GenerateRuleVoteController
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("GenerateRuleVoteController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkUser)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("GenerateRuleVoteController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkUser)}, null), value);
            }
        }
        /// <summary>
        /// Event names match the target name strings, but nothing ties them together at compile
        /// time. If the game renames a method, the literal here must change, or the lookup returns
        /// null.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For example, a manipulator added here rewrites the ApplyChoice that takes a single int.
        /// If another ApplyChoice took a different parameter type, the typeof(int) entry is what
        /// keeps that overload from being chosen.
        /// </summary>
        public static event ILContext.Manipulator ApplyChoice
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("ApplyChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("ApplyChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Takes a global::RoR2.RuleBook, while OnRuleBookUpdated below takes a NetworkRuleBook.
        /// The two type lists must not be swapped when copying this pattern.
        /// </summary>
        public static event ILContext.Manipulator SetRuleBook
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("SetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.RuleBook)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("SetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.RuleBook)}, null), value);
            }
        }
        /// <summary>
        /// Selects the overload whose single parameter is global::RoR2.NetworkRuleBook. The add and
        /// remove accessors both use that type, so a manipulator removed here unhooks the same
        /// method it was added to.
        /// </summary>
        public static event ILContext.Manipulator OnRuleBookUpdated
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnRuleBookUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkRuleBook)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnRuleBookUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkRuleBook)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. Return type is not part of the GetMethod lookup, so any
        /// return type the method has is matched by name and parameters alone.
        /// </summary>
        public static event ILContext.Manipulator EnforceValidRuleChoices
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("EnforceValidRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("EnforceValidRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolved exactly like EnforceValidRuleChoices. Only the name literal separates the two
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator TestRuleValues
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("TestRuleValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("TestRuleValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Declared here alongside OnDisable, but each event subscribes independently. Adding a
        /// manipulator to one does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This method's body may return a value. Because GetMethod ignores return type, the lookup
        /// depends only on the name and the empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator IsCharacterSwitchingCurrentlyAllowed
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("IsCharacterSwitchingCurrentlyAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("IsCharacterSwitchingCurrentlyAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each subscription runs a full reflection search. Subscribing many delegates in a loop
        /// repeats that cost once per add, and again per remove.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as StartRun below. Adding to one event never affects the other, since
        /// each resolves its own MethodBase.
        /// </summary>
        public static event ILContext.Manipulator StartLaunch
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("StartLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("StartLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator StartRun
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("StartRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("StartRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance because the target is static. An
        /// Instance-only search would skip static methods and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator CCPregameStartRun
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("CCPregameStartRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("CCPregameStartRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        /// <summary>
        /// A static target with one global::RoR2.UnlockableDef parameter. Both the Static flag and
        /// the type list must match for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator AnyUserHasUnlockable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("AnyUserHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::RoR2.UnlockableDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("AnyUserHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::RoR2.UnlockableDef)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, resolved the same way as ResolveChoiceMask below.
        /// </summary>
        public static event ILContext.Manipulator RecalculateModifierAvailability
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("RecalculateModifierAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("RecalculateModifierAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ResolveChoiceMask
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("ResolveChoiceMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("ResolveChoiceMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Shares its single-NetworkUser signature with GenerateRuleVoteController and
        /// OnPostNetworkUserStartCallback. Only the name string tells these three lookups apart.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkUserUnlockablesUpdatedCallback
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnNetworkUserUnlockablesUpdatedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkUser)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnNetworkUserUnlockablesUpdatedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkUser)}, null), value);
            }
        }
        /// <summary>
        /// Resolved with the same flags and type list as the previous event. Changing one of these
        /// name literals by mistake would silently retarget the hook to the other method.
        /// </summary>
        public static event ILContext.Manipulator OnPostNetworkUserStartCallback
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnPostNetworkUserStartCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkUser)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnPostNetworkUserStartCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.NetworkUser)}, null), value);
            }
        }
        /// <summary>
        /// Static target taking global::RoR2.ConCommandArgs, resolved like CCPregameStartRun. Keep
        /// the Static flag when editing.
        /// </summary>
        public static event ILContext.Manipulator CCPregameSetRuleChoice
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("CCPregameSetRuleChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("CCPregameSetRuleChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor is used because GetMethod does not return constructors. The empty type
        /// list with the Instance flag selects the parameterless instance constructor, never a
        /// static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looked up as a parameterless instance method by its literal name, like the other members
        /// here.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The type list is ordered: NetworkWriter first, then bool. Reversing the entries would
        /// describe a different signature, and no method would match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader in place of the NetworkWriter. The bool stays
        /// as the second parameter in both lists.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PreGameController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type global::RoR2.PreGameController.GameModeConVar. Its typeof must
        /// use the full nested path, because this class is itself nested under the IL-side
        /// PreGameController.
        /// </summary>
        public static class GameModeConVar
        {  
            /// <summary>
            /// Selects the instance constructor whose four parameters are, in order, string,
            /// ConVarFlags, string, string. Any other order or count yields a different signature,
            /// and GetConstructor returns null.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.PreGameController.GameModeConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController.GameModeConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance SetString taking one string. Both accessors name the nested
            /// type, so they cannot resolve to a SetString on another class.
            /// </summary>
            public static event ILContext.Manipulator SetString
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.String)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.String)}, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance GetString on the nested type. This is the last event in the
            /// file, and it follows the same add/remove pairing rule as every other event above.
            /// </summary>
            public static event ILContext.Manipulator GetString
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
