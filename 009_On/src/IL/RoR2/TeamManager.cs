/*
 * Exposes IL-level patch points for the methods and constructor of the game's TeamManager type,
 * with one event per target. Subscribing a manipulator with += finds the target through reflection
 * by name, static or instance binding and exact parameter types, then passes it and the delegate
 * to HookEndpointManager.Modify. Using -= repeats the same lookup and calls Unmodify. The class
 * keeps no state of its own: every registration lives in HookEndpointManager, and each accessor
 * looks the method up again on every call. To detach, callers must pass back the same delegate
 * instance they attached.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
namespace IL.RoR2{
    /// <summary>
    /// Static and without fields, so it cannot be instantiated. Every event has explicit add and
    /// remove accessors and no backing delegate, so callers can only subscribe and unsubscribe; the
    /// events can never be raised or read.
    /// </summary>
    public static class TeamManager
    {
        /// <summary>
        /// Targets a static method that takes three double arguments. A manipulator attached here
        /// receives an ILContext for that method's body. The lookup uses BindingFlags.Static, so an
        /// instance overload with the same parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator InitialCalcLevel
        {
            // The lookup combines NonPublic and Public so the target is found at any access level.
            // The null binder and null modifiers leave overload choice to the exact Type array. If
            // the name or parameter list no longer matches, GetMethod returns null.
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double)}, null), value);
            // Repeats the add accessor's lookup exactly, so removal resolves the method the
            // manipulator was attached to. Changing the flags or types in only one of the two
            // accessors would make removal resolve a different method or none.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double)}, null), value);
        }
        /// <summary>
        /// Has the same three-double signature as InitialCalcLevel, so the two lookups differ only
        /// in the name string.
        /// </summary>
        public static event ILContext.Manipulator InitialCalcExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double)}, null), value);
        }
        /// <summary>
        /// Takes a single unsigned 64-bit value, so a patch attached here sees a ulong argument. An
        /// overload with a signed long parameter would not be picked by this lookup.
        /// </summary>
        public static event ILContext.Manipulator FindLevelForExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(System.UInt64)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(System.UInt64)}, null), value);
        }
        /// <summary>
        /// Its parameter type differs from FindLevelForExperience: this target takes an unsigned
        /// 32-bit value, not a 64-bit one.
        /// </summary>
        public static event ILContext.Manipulator GetExperienceForLevel
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GetExperienceForLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GetExperienceForLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// The empty Type array limits the match to a parameterless instance method. The same
        /// pattern applies to OnDisable, Start, GetNetworkChannel and UNetVersion below.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator GetNetworkChannel
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GetNetworkChannel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GetNetworkChannel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Instance method taking a TeamIndex followed by a uint. Parameter order is part of the
        /// lookup, so a method with the two parameters swapped would not be found.
        /// </summary>
        public static event ILContext.Manipulator GiveTeamMoney
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// Has the same signature, TeamIndex then ulong, as SetTeamExperience, so the two are told
        /// apart only by name. The second argument here is 64-bit, while GiveTeamMoney's is 32-bit.
        /// </summary>
        public static event ILContext.Manipulator GiveTeamExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
        }
        public static event ILContext.Manipulator SetTeamExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("SetTeamExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("SetTeamExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
        }
        /// <summary>
        /// The parameter types come from UnityEngine.Networking, so resolving this target needs
        /// that assembly loaded. OnSerialize takes a writer and OnDeserialize a reader, and each
        /// takes a bool as its second argument.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
        }
        public static event ILContext.Manipulator OnDeserialize
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// GetTeamExperience, GetTeamCurrentLevelExperience, GetTeamNextLevelExperience and
        /// GetTeamLevel each take only a TeamIndex, so their lookups differ only in the name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator GetTeamExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
        }
        public static event ILContext.Manipulator GetTeamCurrentLevelExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamCurrentLevelExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamCurrentLevelExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
        }
        public static event ILContext.Manipulator GetTeamNextLevelExperience
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamNextLevelExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamNextLevelExperience", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
        }
        public static event ILContext.Manipulator GetTeamLevel
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("GetTeamLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
        }
        /// <summary>
        /// Takes a TeamIndex and a uint, the same parameter shape as GiveTeamMoney, and is resolved
        /// as an instance method.
        /// </summary>
        public static event ILContext.Manipulator SetTeamLevel
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("SetTeamLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("SetTeamLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// Unlike the team getters above, this target is looked up as static and takes two
        /// TeamIndex parameters.
        /// </summary>
        public static event ILContext.Manipulator IsTeamEnemy
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("IsTeamEnemy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("IsTeamEnemy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex)}, null), value);
        }
        /// <summary>
        /// Static target whose only parameter is a ConCommandArgs.
        /// </summary>
        public static event ILContext.Manipulator CCTeamSetLevel
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("CCTeamSetLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("CCTeamSetLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to look up. It targets the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor because GetMethod does not return constructors. The Instance
            // flag with an empty Type array rules out any static type initializer.
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless instance target, resolved with the same flags and empty Type array as
        /// OnEnable.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.TeamManager).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.TeamManager).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
}
}
