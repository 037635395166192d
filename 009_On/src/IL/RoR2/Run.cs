/*
 * Exposes IL-manipulation events for methods and constructors of RoR2.Run and of its nested types
 * RunStopwatch, TimeStamp and FixedTimeStamp. When a manipulator is subscribed, the add accessor
 * finds the target by reflection, using its name, binding flags and parameter types, and passes it
 * with the ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes the result with the delegate to Unmodify. The class keeps no fields: the
 * lookup runs again on every subscribe and unsubscribe, and any record of active manipulators is
 * held by HookEndpointManager. The type argument of each call is the hook delegate type declared
 * for the same target in the On.RoR2.Run namespace.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;

namespace IL.RoR2 {
    /// <summary>
    /// Static class whose only members are events, so several independent subscribers can attach
    /// manipulators through one event name. Event names follow the target member names. Where
    /// several targets share a name, a suffix of parameter type names keeps the event names
    /// distinct, because a class cannot declare two events with the same name. Use += to call an
    /// add accessor and -= to call a remove accessor.
    /// </summary>
    public static class Run {
        /// <summary>
        /// Targets the parameterless instance OnEnable. The empty Type[] selects only a
        /// zero-argument overload. Public|NonPublic lets the lookup find the method whatever its
        /// access modifier. Each += runs the add accessor once, so adding the same manipulator
        /// twice passes it to Modify twice.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            // The MethodBase is resolved here on every subscription instead of being cached, so
            // each += costs one reflection lookup before Modify is called with hook_OnEnable as
            // the type argument.
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnEnable>(typeof(global::RoR2.Run).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify receives only this lookup result and the delegate given to -=, so those two
            // values must identify the earlier registration. Pass the same manipulator that was
            // added.
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnEnable>(typeof(global::RoR2.Run).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Has the same shape as OnEnable: a zero-parameter instance lookup. Both accessors repeat
        /// the same GetMethod call, so a change to the name, flags or type list must be made on
        /// both lines, or remove will look up a different target than add.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnDisable>(typeof(global::RoR2.Run).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnDisable>(typeof(global::RoR2.Run).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup. The flags name Instance and not Static, so a static
        /// method of this name would not be returned. The flags must agree with how the target is
        /// declared.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_Awake>(typeof(global::RoR2.Run).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_Awake>(typeof(global::RoR2.Run).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Selects the SetRuleBook overload that takes one RuleBook. The Type[] has one element, so
        /// an overload with a different number of parameters cannot be chosen.
        /// </summary>
        public static event ILContext.Manipulator SetRuleBook {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_SetRuleBook>(typeof(global::RoR2.Run).GetMethod("SetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_SetRuleBook>(typeof(global::RoR2.Run).GetMethod("SetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
        }

        /// <summary>
        /// The single parameter here is NetworkRuleBook, not the RuleBook used by SetRuleBook. The
        /// two events resolve separate methods, so a manipulator on one does not change the body of
        /// the other.
        /// </summary>
        public static event ILContext.Manipulator OnRuleBookUpdated {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnRuleBookUpdated>(typeof(global::RoR2.Run).GetMethod("OnRuleBookUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkRuleBook) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnRuleBookUpdated>(typeof(global::RoR2.Run).GetMethod("OnRuleBookUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkRuleBook) }, null), value);
        }

        /// <summary>
        /// Only the name and parameter list take part in the lookup. The return type of GetUniqueId
        /// is not checked. A manipulator here edits the body that produces the returned value.
        /// </summary>
        public static event ILContext.Manipulator GetUniqueId {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetUniqueId>(typeof(global::RoR2.Run).GetMethod("GetUniqueId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetUniqueId>(typeof(global::RoR2.Run).GetMethod("GetUniqueId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup. As with GetUniqueId, the return type is not part of the
        /// match, so the event is found by name alone among zero-argument instance methods.
        /// </summary>
        public static event ILContext.Manipulator GetStartTimeUtc {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetStartTimeUtc>(typeof(global::RoR2.Run).GetMethod("GetStartTimeUtc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetStartTimeUtc>(typeof(global::RoR2.Run).GetMethod("GetStartTimeUtc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Matches a SetRunStopwatchPaused overload taking a single bool. That is the only
        /// parameter list this event can resolve.
        /// </summary>
        public static event ILContext.Manipulator SetRunStopwatchPaused {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_SetRunStopwatchPaused>(typeof(global::RoR2.Run).GetMethod("SetRunStopwatchPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_SetRunStopwatchPaused>(typeof(global::RoR2.Run).GetMethod("SetRunStopwatchPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Reads from the same stopwatch area as SetRunStopwatch and SetRunStopwatchPaused, but
        /// each of these events edits only its own method body. Changing a getter's IL does not
        /// change what the setters store.
        /// </summary>
        public static event ILContext.Manipulator GetRunStopwatch {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetRunStopwatch>(typeof(global::RoR2.Run).GetMethod("GetRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetRunStopwatch>(typeof(global::RoR2.Run).GetMethod("GetRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Selects SetRunStopwatch with one float parameter. Keep typeof(float) in both accessors
        /// in step with the target's parameter type, since the type array decides which overload is
        /// returned.
        /// </summary>
        public static event ILContext.Manipulator SetRunStopwatch {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_SetRunStopwatch>(typeof(global::RoR2.Run).GetMethod("SetRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_SetRunStopwatch>(typeof(global::RoR2.Run).GetMethod("SetRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for GenerateStageRNG. A manipulator registered here
        /// applies to that method's body wherever it is called from.
        /// </summary>
        public static event ILContext.Manipulator GenerateStageRNG {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GenerateStageRNG>(typeof(global::RoR2.Run).GetMethod("GenerateStageRNG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GenerateStageRNG>(typeof(global::RoR2.Run).GetMethod("GenerateStageRNG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for OnAmbientLevelUp.
        /// </summary>
        public static event ILContext.Manipulator OnAmbientLevelUp {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnAmbientLevelUp>(typeof(global::RoR2.Run).GetMethod("OnAmbientLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnAmbientLevelUp>(typeof(global::RoR2.Run).GetMethod("OnAmbientLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Looks up FixedUpdate by exact, case-sensitive name. IgnoreCase is not among the flags,
        /// so a method spelled fixedUpdate would not be found, and neither would OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_FixedUpdate>(typeof(global::RoR2.Run).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_FixedUpdate>(typeof(global::RoR2.Run).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The lookup string uses the spelling RecalculateDifficultyCoefficent exactly as written.
        /// GetMethod compares names exactly, so the string and the target's name must stay
        /// identical letter for letter.
        /// </summary>
        public static event ILContext.Manipulator RecalculateDifficultyCoefficent {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_RecalculateDifficultyCoefficent>(typeof(global::RoR2.Run).GetMethod("RecalculateDifficultyCoefficent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_RecalculateDifficultyCoefficent>(typeof(global::RoR2.Run).GetMethod("RecalculateDifficultyCoefficent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Resolves a different method from the RecalculateDifficultyCoefficent event, even though
        /// one name is a prefix of the other. Name matching is whole-name, so each event edits only
        /// its own body.
        /// </summary>
        public static event ILContext.Manipulator RecalculateDifficultyCoefficentInternal {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_RecalculateDifficultyCoefficentInternal>(typeof(global::RoR2.Run).GetMethod("RecalculateDifficultyCoefficentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_RecalculateDifficultyCoefficentInternal>(typeof(global::RoR2.Run).GetMethod("RecalculateDifficultyCoefficentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Separate from FixedUpdate: the name string OnFixedUpdate matches only a method with
        /// exactly that name. A manipulator for per-tick logic must be attached to whichever of the
        /// two actually holds it.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnFixedUpdate>(typeof(global::RoR2.Run).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnFixedUpdate>(typeof(global::RoR2.Run).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Instance Update of Run. It is distinct from TimeStamp.Update and FixedTimeStamp.Update
        /// further down, which are static and declared on other types.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_Update>(typeof(global::RoR2.Run).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_Update>(typeof(global::RoR2.Run).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for ShouldUpdateRunStopwatch. A manipulator can change
        /// the body that produces its result without touching the stopwatch setters.
        /// </summary>
        public static event ILContext.Manipulator ShouldUpdateRunStopwatch {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ShouldUpdateRunStopwatch>(typeof(global::RoR2.Run).GetMethod("ShouldUpdateRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ShouldUpdateRunStopwatch>(typeof(global::RoR2.Run).GetMethod("ShouldUpdateRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This overload takes a string. Because two CanUnlockableBeGrantedThisRun methods exist, a
        /// name-only lookup would throw AmbiguousMatchException, and the explicit Type[] avoids
        /// that by selecting one of them.
        /// </summary>
        public static event ILContext.Manipulator CanUnlockableBeGrantedThisRun_string {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_CanUnlockableBeGrantedThisRun_string>(typeof(global::RoR2.Run).GetMethod("CanUnlockableBeGrantedThisRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_CanUnlockableBeGrantedThisRun_string>(typeof(global::RoR2.Run).GetMethod("CanUnlockableBeGrantedThisRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Companion to the string overload, selected by an UnlockableDef parameter. Each overload
        /// has its own event, so patching one does not affect the other's IL.
        /// </summary>
        public static event ILContext.Manipulator CanUnlockableBeGrantedThisRun_UnlockableDef {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_CanUnlockableBeGrantedThisRun_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("CanUnlockableBeGrantedThisRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_CanUnlockableBeGrantedThisRun_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("CanUnlockableBeGrantedThisRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }

        /// <summary>
        /// String overload of GrantUnlockToAllParticipatingPlayers. The suffix _string matches the
        /// single entry in the type array below.
        /// </summary>
        public static event ILContext.Manipulator GrantUnlockToAllParticipatingPlayers_string {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GrantUnlockToAllParticipatingPlayers_string>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToAllParticipatingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GrantUnlockToAllParticipatingPlayers_string>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToAllParticipatingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// UnlockableDef overload. The event name's suffix and the type array must agree so that a
        /// reader can tell which body a manipulator will edit.
        /// </summary>
        public static event ILContext.Manipulator GrantUnlockToAllParticipatingPlayers_UnlockableDef {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GrantUnlockToAllParticipatingPlayers_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToAllParticipatingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GrantUnlockToAllParticipatingPlayers_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToAllParticipatingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }

        /// <summary>
        /// Two parameters, in the order string, CharacterBody. Entries in the Type[] follow the
        /// parameter order, so reversing them would not describe this method.
        /// </summary>
        public static event ILContext.Manipulator GrantUnlockToSinglePlayer_string_CharacterBody {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GrantUnlockToSinglePlayer_string_CharacterBody>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToSinglePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GrantUnlockToSinglePlayer_string_CharacterBody>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToSinglePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.CharacterBody) }, null), value);
        }

        /// <summary>
        /// Selects the UnlockableDef, CharacterBody overload. It has the same parameter count as
        /// the string version, so only the first type in the array tells the two overloads apart.
        /// </summary>
        public static event ILContext.Manipulator GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToSinglePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody>(typeof(global::RoR2.Run).GetMethod("GrantUnlockToSinglePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef), typeof(global::RoR2.CharacterBody) }, null), value);
        }

        /// <summary>
        /// String overload of IsUnlockableUnlocked, chosen by its single string parameter.
        /// </summary>
        public static event ILContext.Manipulator IsUnlockableUnlocked_string {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_IsUnlockableUnlocked_string>(typeof(global::RoR2.Run).GetMethod("IsUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_IsUnlockableUnlocked_string>(typeof(global::RoR2.Run).GetMethod("IsUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// UnlockableDef overload of IsUnlockableUnlocked. It is resolved separately from the
        /// string overload.
        /// </summary>
        public static event ILContext.Manipulator IsUnlockableUnlocked_UnlockableDef {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_IsUnlockableUnlocked_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("IsUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_IsUnlockableUnlocked_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("IsUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }

        /// <summary>
        /// String overload of DoesEveryoneHaveThisUnlockableUnlocked. The explicit type list avoids
        /// the ambiguous-match error that a name-only lookup would raise for this overloaded name.
        /// </summary>
        public static event ILContext.Manipulator DoesEveryoneHaveThisUnlockableUnlocked_string {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_DoesEveryoneHaveThisUnlockableUnlocked_string>(typeof(global::RoR2.Run).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_DoesEveryoneHaveThisUnlockableUnlocked_string>(typeof(global::RoR2.Run).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// UnlockableDef overload of DoesEveryoneHaveThisUnlockableUnlocked.
        /// </summary>
        public static event ILContext.Manipulator DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }

        /// <summary>
        /// String overload of ForceUnlockImmediate, selected by a single string parameter.
        /// </summary>
        public static event ILContext.Manipulator ForceUnlockImmediate_string {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ForceUnlockImmediate_string>(typeof(global::RoR2.Run).GetMethod("ForceUnlockImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ForceUnlockImmediate_string>(typeof(global::RoR2.Run).GetMethod("ForceUnlockImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// UnlockableDef overload of ForceUnlockImmediate. It is independent of the string
        /// overload's event.
        /// </summary>
        public static event ILContext.Manipulator ForceUnlockImmediate_UnlockableDef {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ForceUnlockImmediate_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("ForceUnlockImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ForceUnlockImmediate_UnlockableDef>(typeof(global::RoR2.Run).GetMethod("ForceUnlockImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }

        /// <summary>
        /// The parameter type is the array type SceneDef[], not SceneDef. A manipulator here edits
        /// only PickNextStageScene's own body; the separate method reached through the
        /// IsValidNextStage event is not changed by it.
        /// </summary>
        public static event ILContext.Manipulator PickNextStageScene {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_PickNextStageScene>(typeof(global::RoR2.Run).GetMethod("PickNextStageScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_PickNextStageScene>(typeof(global::RoR2.Run).GetMethod("PickNextStageScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef[]) }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for GenerateSeedForNewRun.
        /// </summary>
        public static event ILContext.Manipulator GenerateSeedForNewRun {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GenerateSeedForNewRun>(typeof(global::RoR2.Run).GetMethod("GenerateSeedForNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GenerateSeedForNewRun>(typeof(global::RoR2.Run).GetMethod("GenerateSeedForNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for BuildUnlockAvailability.
        /// </summary>
        public static event ILContext.Manipulator BuildUnlockAvailability {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_BuildUnlockAvailability>(typeof(global::RoR2.Run).GetMethod("BuildUnlockAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_BuildUnlockAvailability>(typeof(global::RoR2.Run).GetMethod("BuildUnlockAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance Start of Run.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_Start>(typeof(global::RoR2.Run).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_Start>(typeof(global::RoR2.Run).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance OnDestroy of Run.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnDestroy>(typeof(global::RoR2.Run).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnDestroy>(typeof(global::RoR2.Run).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for HandlePostRunDestination.
        /// </summary>
        public static event ILContext.Manipulator HandlePostRunDestination {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_HandlePostRunDestination>(typeof(global::RoR2.Run).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_HandlePostRunDestination>(typeof(global::RoR2.Run).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance OnApplicationQuit of Run. Instance flags are required here, as
        /// they are for the other parameterless events in this class.
        /// </summary>
        public static event ILContext.Manipulator OnApplicationQuit {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnApplicationQuit>(typeof(global::RoR2.Run).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnApplicationQuit>(typeof(global::RoR2.Run).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Takes one NetworkUserId passed by value. typeof(NetworkUserId) matches only a by-value
        /// parameter. A ref or out parameter would need MakeByRefType, as the FromXml events below
        /// use.
        /// </summary>
        public static event ILContext.Manipulator GetUserMaster {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetUserMaster>(typeof(global::RoR2.Run).GetMethod("GetUserMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUserId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetUserMaster>(typeof(global::RoR2.Run).GetMethod("GetUserMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUserId) }, null), value);
        }

        /// <summary>
        /// Single string parameter. Like SetEventFlag and the string unlock overloads, this event
        /// is told apart from the others only by its method name.
        /// </summary>
        public static event ILContext.Manipulator OnServerSceneChanged {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnServerSceneChanged>(typeof(global::RoR2.Run).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnServerSceneChanged>(typeof(global::RoR2.Run).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for BeginStage.
        /// </summary>
        public static event ILContext.Manipulator BeginStage {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_BeginStage>(typeof(global::RoR2.Run).GetMethod("BeginStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_BeginStage>(typeof(global::RoR2.Run).GetMethod("BeginStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for EndStage. It is separate from BeginStage, so editing
        /// one does not alter the other.
        /// </summary>
        public static event ILContext.Manipulator EndStage {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_EndStage>(typeof(global::RoR2.Run).GetMethod("EndStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_EndStage>(typeof(global::RoR2.Run).GetMethod("EndStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Takes one NetworkUser. OnUserAdded, OnUserRemoved, ShouldAllowNewParticipant and
        /// SetupUserCharacterMaster all share this parameter list, so only the name string picks
        /// the target among them.
        /// </summary>
        public static event ILContext.Manipulator OnUserAdded {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnUserAdded>(typeof(global::RoR2.Run).GetMethod("OnUserAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnUserAdded>(typeof(global::RoR2.Run).GetMethod("OnUserAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
        }

        /// <summary>
        /// NetworkUser parameter, matched by the exact name OnUserRemoved.
        /// </summary>
        public static event ILContext.Manipulator OnUserRemoved {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnUserRemoved>(typeof(global::RoR2.Run).GetMethod("OnUserRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnUserRemoved>(typeof(global::RoR2.Run).GetMethod("OnUserRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
        }

        /// <summary>
        /// NetworkUser parameter. A manipulator here edits the body that produces
        /// ShouldAllowNewParticipant's result; the return type plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ShouldAllowNewParticipant {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ShouldAllowNewParticipant>(typeof(global::RoR2.Run).GetMethod("ShouldAllowNewParticipant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ShouldAllowNewParticipant>(typeof(global::RoR2.Run).GetMethod("ShouldAllowNewParticipant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
        }

        /// <summary>
        /// NetworkUser parameter, matched by the exact name SetupUserCharacterMaster.
        /// </summary>
        public static event ILContext.Manipulator SetupUserCharacterMaster {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_SetupUserCharacterMaster>(typeof(global::RoR2.Run).GetMethod("SetupUserCharacterMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_SetupUserCharacterMaster>(typeof(global::RoR2.Run).GetMethod("SetupUserCharacterMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
        }

        /// <summary>
        /// Three parameters in the order CharacterBody, Vector3, Quaternion. Vector3 and Quaternion
        /// come from UnityEngine through the using directive, so this lookup depends on that
        /// namespace being in scope.
        /// </summary>
        public static event ILContext.Manipulator HandlePlayerFirstEntryAnimation {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_HandlePlayerFirstEntryAnimation>(typeof(global::RoR2.Run).GetMethod("HandlePlayerFirstEntryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Vector3), typeof(Quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_HandlePlayerFirstEntryAnimation>(typeof(global::RoR2.Run).GetMethod("HandlePlayerFirstEntryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Vector3), typeof(Quaternion) }, null), value);
        }

        /// <summary>
        /// Two parameters in the order BossGroup, CharacterMaster. The array must list them in that
        /// order to describe this method.
        /// </summary>
        public static event ILContext.Manipulator OnServerBossAdded {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnServerBossAdded>(typeof(global::RoR2.Run).GetMethod("OnServerBossAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup), typeof(global::RoR2.CharacterMaster) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnServerBossAdded>(typeof(global::RoR2.Run).GetMethod("OnServerBossAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup), typeof(global::RoR2.CharacterMaster) }, null), value);
        }

        /// <summary>
        /// Single BossGroup parameter. It differs from OnServerBossAdded both in name and in
        /// parameter count.
        /// </summary>
        public static event ILContext.Manipulator OnServerBossDefeated {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnServerBossDefeated>(typeof(global::RoR2.Run).GetMethod("OnServerBossDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnServerBossDefeated>(typeof(global::RoR2.Run).GetMethod("OnServerBossDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
        }

        /// <summary>
        /// Single CharacterBody parameter.
        /// </summary>
        public static event ILContext.Manipulator OnServerCharacterBodySpawned {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnServerCharacterBodySpawned>(typeof(global::RoR2.Run).GetMethod("OnServerCharacterBodySpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnServerCharacterBodySpawned>(typeof(global::RoR2.Run).GetMethod("OnServerCharacterBodySpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }

        /// <summary>
        /// Two parameters in the order SceneDirector, GameObject. GameObject is the UnityEngine
        /// type brought in by the using directive.
        /// </summary>
        public static event ILContext.Manipulator OnServerTeleporterPlaced {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnServerTeleporterPlaced>(typeof(global::RoR2.Run).GetMethod("OnServerTeleporterPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnServerTeleporterPlaced>(typeof(global::RoR2.Run).GetMethod("OnServerTeleporterPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(GameObject) }, null), value);
        }

        /// <summary>
        /// Single SceneDirector parameter. It shares a first parameter type with
        /// OnServerTeleporterPlaced but takes only one argument.
        /// </summary>
        public static event ILContext.Manipulator OnPlayerSpawnPointsPlaced {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnPlayerSpawnPointsPlaced>(typeof(global::RoR2.Run).GetMethod("OnPlayerSpawnPointsPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnPlayerSpawnPointsPlaced>(typeof(global::RoR2.Run).GetMethod("OnPlayerSpawnPointsPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
        }

        /// <summary>
        /// Single GameObject parameter. The return type is not used to match.
        /// </summary>
        public static event ILContext.Manipulator GetTeleportEffectPrefab {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetTeleportEffectPrefab>(typeof(global::RoR2.Run).GetMethod("GetTeleportEffectPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetTeleportEffectPrefab>(typeof(global::RoR2.Run).GetMethod("GetTeleportEffectPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
        }

        /// <summary>
        /// Two-parameter overload (int, float). Example: an array of {int, float} can only match a
        /// two-parameter method, so the one-parameter GetDifficultyScaledCost(int) is never
        /// returned here.
        /// </summary>
        public static event ILContext.Manipulator GetDifficultyScaledCost_int_float {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetDifficultyScaledCost_int_float>(typeof(global::RoR2.Run).GetMethod("GetDifficultyScaledCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetDifficultyScaledCost_int_float>(typeof(global::RoR2.Run).GetMethod("GetDifficultyScaledCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// One-parameter overload (int). With a one-element type array, the (int, float) overload
        /// is excluded by parameter count, so each of these two events edits exactly one overload.
        /// </summary>
        public static event ILContext.Manipulator GetDifficultyScaledCost_int {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetDifficultyScaledCost_int>(typeof(global::RoR2.Run).GetMethod("GetDifficultyScaledCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetDifficultyScaledCost_int>(typeof(global::RoR2.Run).GetMethod("GetDifficultyScaledCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for BuildDropTable.
        /// </summary>
        public static event ILContext.Manipulator BuildDropTable {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_BuildDropTable>(typeof(global::RoR2.Run).GetMethod("BuildDropTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_BuildDropTable>(typeof(global::RoR2.Run).GetMethod("BuildDropTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Single ItemIndex parameter.
        /// </summary>
        public static event ILContext.Manipulator IsItemAvailable {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_IsItemAvailable>(typeof(global::RoR2.Run).GetMethod("IsItemAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_IsItemAvailable>(typeof(global::RoR2.Run).GetMethod("IsItemAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// Single EquipmentIndex parameter. Each availability check (item, equipment, pickup) has
        /// its own event and body.
        /// </summary>
        public static event ILContext.Manipulator IsEquipmentAvailable {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_IsEquipmentAvailable>(typeof(global::RoR2.Run).GetMethod("IsEquipmentAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_IsEquipmentAvailable>(typeof(global::RoR2.Run).GetMethod("IsEquipmentAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }

        /// <summary>
        /// Single PickupIndex parameter.
        /// </summary>
        public static event ILContext.Manipulator IsPickupAvailable {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_IsPickupAvailable>(typeof(global::RoR2.Run).GetMethod("IsPickupAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_IsPickupAvailable>(typeof(global::RoR2.Run).GetMethod("IsPickupAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        /// <summary>
        /// Uses Static instead of Instance, so the lookup finds a static CCRunEnd taking
        /// ConCommandArgs. With Instance flags, a static method would not be returned.
        /// </summary>
        public static event ILContext.Manipulator CCRunEnd {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_CCRunEnd>(typeof(global::RoR2.Run).GetMethod("CCRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_CCRunEnd>(typeof(global::RoR2.Run).GetMethod("CCRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        /// <summary>
        /// Static lookup with one ConCommandArgs parameter, the same shape as CCRunEnd.
        /// </summary>
        public static event ILContext.Manipulator CCRunPrintUnlockables {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_CCRunPrintUnlockables>(typeof(global::RoR2.Run).GetMethod("CCRunPrintUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_CCRunPrintUnlockables>(typeof(global::RoR2.Run).GetMethod("CCRunPrintUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        /// <summary>
        /// Static lookup with one ConCommandArgs parameter.
        /// </summary>
        public static event ILContext.Manipulator CCRunPrintSeed {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_CCRunPrintSeed>(typeof(global::RoR2.Run).GetMethod("CCRunPrintSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_CCRunPrintSeed>(typeof(global::RoR2.Run).GetMethod("CCRunPrintSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        /// <summary>
        /// Static lookup with one ConCommandArgs parameter. The four CC events differ only in their
        /// name strings.
        /// </summary>
        public static event ILContext.Manipulator CCRunSetStagesCleared {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_CCRunSetStagesCleared>(typeof(global::RoR2.Run).GetMethod("CCRunSetStagesCleared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_CCRunSetStagesCleared>(typeof(global::RoR2.Run).GetMethod("CCRunSetStagesCleared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        /// <summary>
        /// Takes a single SceneDef, not the SceneDef[] array used by PickNextStageScene.
        /// </summary>
        public static event ILContext.Manipulator AdvanceStage {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_AdvanceStage>(typeof(global::RoR2.Run).GetMethod("AdvanceStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_AdvanceStage>(typeof(global::RoR2.Run).GetMethod("AdvanceStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
        }

        /// <summary>
        /// Single GameEndingDef parameter.
        /// </summary>
        public static event ILContext.Manipulator BeginGameOver {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_BeginGameOver>(typeof(global::RoR2.Run).GetMethod("BeginGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_BeginGameOver>(typeof(global::RoR2.Run).GetMethod("BeginGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
        }

        /// <summary>
        /// Single RunReport parameter.
        /// </summary>
        public static event ILContext.Manipulator OnClientGameOver {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnClientGameOver>(typeof(global::RoR2.Run).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnClientGameOver>(typeof(global::RoR2.Run).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
        }

        /// <summary>
        /// Three parameters: two RuleChoiceMask values followed by a ulong. The ulong must be
        /// typeof(ulong) in both accessors to describe this method.
        /// </summary>
        public static event ILContext.Manipulator OverrideRuleChoices {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OverrideRuleChoices>(typeof(global::RoR2.Run).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OverrideRuleChoices>(typeof(global::RoR2.Run).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// ForceChoice overload whose third parameter is a RuleChoiceDef. Both ForceChoice
        /// overloads start with two RuleChoiceMask parameters, so only the third type tells them
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef>(typeof(global::RoR2.Run).GetMethod("ForceChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef>(typeof(global::RoR2.Run).GetMethod("ForceChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceDef) }, null), value);
        }

        /// <summary>
        /// ForceChoice overload whose third parameter is a string. The event name spells out all
        /// three parameter types so that it differs from the RuleChoiceDef variant.
        /// </summary>
        public static event ILContext.Manipulator ForceChoice_RuleChoiceMask_RuleChoiceMask_string {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_string>(typeof(global::RoR2.Run).GetMethod("ForceChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_string>(typeof(global::RoR2.Run).GetMethod("ForceChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(string) }, null), value);
        }

        /// <summary>
        /// SetEventFlag with one string parameter. SetEventFlag, GetEventFlag and ResetEventFlag
        /// each resolve their own method, so a change to how one stores or reads a flag must be
        /// applied to each body it concerns.
        /// </summary>
        public static event ILContext.Manipulator SetEventFlag {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_SetEventFlag>(typeof(global::RoR2.Run).GetMethod("SetEventFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_SetEventFlag>(typeof(global::RoR2.Run).GetMethod("SetEventFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// GetEventFlag with one string parameter. It edits the body that produces the result,
        /// independently of the setter.
        /// </summary>
        public static event ILContext.Manipulator GetEventFlag {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_GetEventFlag>(typeof(global::RoR2.Run).GetMethod("GetEventFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_GetEventFlag>(typeof(global::RoR2.Run).GetMethod("GetEventFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// ResetEventFlag with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator ResetEventFlag {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ResetEventFlag>(typeof(global::RoR2.Run).GetMethod("ResetEventFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ResetEventFlag>(typeof(global::RoR2.Run).GetMethod("ResetEventFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup for ShouldAllowNonChampionBossSpawn.
        /// </summary>
        public static event ILContext.Manipulator ShouldAllowNonChampionBossSpawn {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ShouldAllowNonChampionBossSpawn>(typeof(global::RoR2.Run).GetMethod("ShouldAllowNonChampionBossSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ShouldAllowNonChampionBossSpawn>(typeof(global::RoR2.Run).GetMethod("ShouldAllowNonChampionBossSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor with an empty Type[], which selects the parameterless instance
        /// constructor. GetConstructor takes no name, so the event name ctor is only a label.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_ctor>(typeof(global::RoR2.Run).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_ctor>(typeof(global::RoR2.Run).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The name string must match the target method exactly, including every character after
        /// IsValidNextStage. Its single parameter is a SceneDef. This is a separate method from
        /// PickNextStageScene, so manipulators on the two events edit different bodies.
        /// </summary>
        public static event ILContext.Manipulator IsValidNextStage {
            add => HookEndpointManager.Modify<On.RoR2.Run.cz>(typeof(global::RoR2.Run).GetMethod("\u003CPickNextStageScene\u003Eg__IsValidNextStage|101_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.cz>(typeof(global::RoR2.Run).GetMethod("\u003CPickNextStageScene\u003Eg__IsValidNextStage|101_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
        }


        /// <summary>
        /// Zero-parameter instance lookup for UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_UNetVersion>(typeof(global::RoR2.Run).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_UNetVersion>(typeof(global::RoR2.Run).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameters (NetworkWriter, bool), taken from UnityEngine.Networking. The pair follows
        /// UNet's NetworkBehaviour serialization signature, so a manipulator here changes what gets
        /// written.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnSerialize>(typeof(global::RoR2.Run).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnSerialize>(typeof(global::RoR2.Run).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameters (NetworkReader, bool), the reading counterpart of OnSerialize. Any edit that
        /// changes what OnSerialize writes needs a matching edit here, or reads will fall out of
        /// step with writes.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<On.RoR2.Run.hook_OnDeserialize>(typeof(global::RoR2.Run).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Run.hook_OnDeserialize>(typeof(global::RoR2.Run).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Mirrors the nested type global::RoR2.Run.RunStopwatch. Each lookup below uses that
        /// nested type through typeof, not the outer Run.
        /// </summary>
        public static class RunStopwatch {
            /// <summary>
            /// Equals overload taking a RunStopwatch. It is distinct from the Equals(object)
            /// overload, and the type array picks between them.
            /// </summary>
            public static event ILContext.Manipulator Equals_RunStopwatch {
                add => HookEndpointManager.Modify<On.RoR2.Run.RunStopwatch.hook_Equals_RunStopwatch>(typeof(global::RoR2.Run.RunStopwatch).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.RunStopwatch) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.RunStopwatch.hook_Equals_RunStopwatch>(typeof(global::RoR2.Run.RunStopwatch).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.RunStopwatch) }, null), value);
            }

            /// <summary>
            /// Equals overload taking object. Without the explicit type list, the two Equals
            /// methods would make a name-only lookup ambiguous.
            /// </summary>
            public static event ILContext.Manipulator Equals_object {
                add => HookEndpointManager.Modify<On.RoR2.Run.RunStopwatch.hook_Equals_object>(typeof(global::RoR2.Run.RunStopwatch).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.RunStopwatch.hook_Equals_object>(typeof(global::RoR2.Run.RunStopwatch).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// Parameterless instance GetHashCode of RunStopwatch. If an Equals body is changed,
            /// this one may need a matching change, since equal values are expected to share a hash
            /// code.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add => HookEndpointManager.Modify<On.RoR2.Run.RunStopwatch.hook_GetHashCode>(typeof(global::RoR2.Run.RunStopwatch).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.RunStopwatch.hook_GetHashCode>(typeof(global::RoR2.Run.RunStopwatch).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors global::RoR2.Run.TimeStamp. Its targets mix instance members (GetHashCode,
        /// Equals, CompareTo, the constructor) with static ones (Update, Deserialize, Serialize,
        /// ToXml, FromXml), and each event's flags follow that split.
        /// </summary>
        public static class TimeStamp {
            /// <summary>
            /// Parameterless instance GetHashCode of TimeStamp.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_GetHashCode>(typeof(global::RoR2.Run.TimeStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_GetHashCode>(typeof(global::RoR2.Run.TimeStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Static, parameterless Update on TimeStamp. The Static flag is what separates this
            /// from Run's instance Update event above.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_Update>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_Update>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor of TimeStamp taking a single float, found with GetConstructor and
            /// instance flags.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_ctor>(typeof(global::RoR2.Run.TimeStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_ctor>(typeof(global::RoR2.Run.TimeStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Equals overload taking a TimeStamp.
            /// </summary>
            public static event ILContext.Manipulator Equals_TimeStamp {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_Equals_TimeStamp>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.TimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_Equals_TimeStamp>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.TimeStamp) }, null), value);
            }

            /// <summary>
            /// Equals overload taking object.
            /// </summary>
            public static event ILContext.Manipulator Equals_object {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_Equals_object>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_Equals_object>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// CompareTo taking a TimeStamp. It orders values independently of Equals, so an edit
            /// to one may call for a matching edit to the other to keep them consistent.
            /// </summary>
            public static event ILContext.Manipulator CompareTo {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_CompareTo>(typeof(global::RoR2.Run.TimeStamp).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.TimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_CompareTo>(typeof(global::RoR2.Run.TimeStamp).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.TimeStamp) }, null), value);
            }

            /// <summary>
            /// Static Deserialize taking a NetworkReader. It pairs with Serialize below, so the two
            /// must agree on what is read and written.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_Deserialize>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkReader) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_Deserialize>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkReader) }, null), value);
            }

            /// <summary>
            /// Static Serialize with parameters (NetworkWriter, TimeStamp) in that order.
            /// </summary>
            public static event ILContext.Manipulator Serialize {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_Serialize>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.Run.TimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_Serialize>(typeof(global::RoR2.Run.TimeStamp).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.Run.TimeStamp) }, null), value);
            }

            /// <summary>
            /// Static ToXml with parameters (XElement, TimeStamp). XElement comes from
            /// System.Xml.Linq through the using directive.
            /// </summary>
            public static event ILContext.Manipulator ToXml {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_ToXml>(typeof(global::RoR2.Run.TimeStamp).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.TimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_ToXml>(typeof(global::RoR2.Run.TimeStamp).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.TimeStamp) }, null), value);
            }

            /// <summary>
            /// FromXml's second parameter is passed by reference, so MakeByRefType turns the
            /// TimeStamp type into TimeStamp&amp;. A plain typeof(TimeStamp) would not match a ref
            /// or out parameter.
            /// </summary>
            public static event ILContext.Manipulator FromXml {
                add => HookEndpointManager.Modify<On.RoR2.Run.TimeStamp.hook_FromXml>(typeof(global::RoR2.Run.TimeStamp).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.TimeStamp).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.TimeStamp.hook_FromXml>(typeof(global::RoR2.Run.TimeStamp).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.TimeStamp).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Mirrors global::RoR2.Run.FixedTimeStamp with the same set of targets as TimeStamp. Every
        /// typeof and parameter type names FixedTimeStamp, so an event copied between the two
        /// classes needs each type reference changed.
        /// </summary>
        public static class FixedTimeStamp {
            /// <summary>
            /// Parameterless instance GetHashCode of FixedTimeStamp.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_GetHashCode>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_GetHashCode>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Static, parameterless Update on FixedTimeStamp. It is separate from both Run.Update
            /// and TimeStamp.Update.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_Update>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_Update>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor of FixedTimeStamp taking a single float.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_ctor>(typeof(global::RoR2.Run.FixedTimeStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_ctor>(typeof(global::RoR2.Run.FixedTimeStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Equals overload taking a FixedTimeStamp.
            /// </summary>
            public static event ILContext.Manipulator Equals_FixedTimeStamp {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_Equals_FixedTimeStamp>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_Equals_FixedTimeStamp>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            }

            /// <summary>
            /// Equals overload taking object. It is chosen over the typed overload only through the
            /// type array.
            /// </summary>
            public static event ILContext.Manipulator Equals_object {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_Equals_object>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_Equals_object>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// CompareTo taking a FixedTimeStamp.
            /// </summary>
            public static event ILContext.Manipulator CompareTo {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_CompareTo>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_CompareTo>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            }

            /// <summary>
            /// Static Deserialize taking a NetworkReader. It pairs with the Serialize event below.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_Deserialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkReader) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_Deserialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkReader) }, null), value);
            }

            /// <summary>
            /// Static Serialize with parameters (NetworkWriter, FixedTimeStamp) in that order.
            /// </summary>
            public static event ILContext.Manipulator Serialize {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_Serialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_Serialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            }

            /// <summary>
            /// Static ToXml with parameters (XElement, FixedTimeStamp).
            /// </summary>
            public static event ILContext.Manipulator ToXml {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_ToXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_ToXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            }

            /// <summary>
            /// FromXml with the second parameter made by-reference through MakeByRefType, as in
            /// TimeStamp.FromXml. Without it, the lookup would describe a by-value parameter and
            /// would not match.
            /// </summary>
            public static event ILContext.Manipulator FromXml {
                add => HookEndpointManager.Modify<On.RoR2.Run.FixedTimeStamp.hook_FromXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.FixedTimeStamp).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Run.FixedTimeStamp.hook_FromXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XElement), typeof(global::RoR2.Run.FixedTimeStamp).MakeByRefType() }, null), value);
            }
        }
    }
}
