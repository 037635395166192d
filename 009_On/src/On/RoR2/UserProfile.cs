/*
 * Lets mods intercept methods of RoR2.UserProfile and of its nested SaveFieldAttribute,
 * SaveHelper, SaveHelper.FileReference, SaveHelper.FileOutput and XmlUtility types, using
 * MonoMod's HookEndpointManager. Each static event's add accessor finds one target method or
 * constructor by reflection and registers the handler for it. The target is named by binding flags
 * and an exact array of parameter types. The remove accessor repeats the same lookup and
 * unregisters the handler. Every hook_ delegate takes its orig_ delegate first, then the target's
 * arguments, so a handler can run code around the target, change its arguments or replace its
 * result. The nested static classes mirror the nested target types, which keeps same-named
 * delegates such as hook_ctor and hook_ToXml apart.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Stands in for RoR2.UserProfile and holds no state, so subscribing and unsubscribing are its
    /// only effects, and both go straight to HookEndpointManager. Events declared directly here
    /// target members of UserProfile itself. Subscribe with += and a method or lambda matching the
    /// event's hook_ delegate. Keep that delegate to pass to -=, because remove hands the given
    /// value to HookEndpointManager.Remove, and a freshly written lambda is a different delegate.
    /// </summary>
    public static class UserProfile {
        /// <summary>
        /// HasUnlockable has two overloads, so this lookup pins the one taking a single string, and
        /// the _string suffix keeps the event name apart from the UnlockableDef overload. The
        /// handler gets orig, the profile and the token, and must return a bool. Returning a value
        /// without calling orig supplies the answer in place of the target method's own result.
        /// </summary>
        public static event hook_HasUnlockable_string HasUnlockable_string{ add{ HookEndpointManager.Add<hook_HasUnlockable_string>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_HasUnlockable_string>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// Resolves the same method name, but typeof(RoR2.UnlockableDef) in the type array makes
        /// GetMethod pick the overload that takes a definition object. A handler added here
        /// attaches only to the method this signature returns; the string overload keeps its own,
        /// separate hook list.
        /// </summary>
        public static event hook_HasUnlockable_UnlockableDef HasUnlockable_UnlockableDef{ add{ HookEndpointManager.Add<hook_HasUnlockable_UnlockableDef>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UnlockableDef)}, null), value); }remove{ HookEndpointManager.Remove<hook_HasUnlockable_UnlockableDef>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UnlockableDef)}, null), value); }}
        /// <summary>
        /// Resolved as an instance method with one string parameter. The flags include NonPublic,
        /// so the lookup still matches a non-public target, while the event and its delegates are
        /// public. A handler can therefore observe or change calls to a member that a mod could not
        /// call directly.
        /// </summary>
        public static event hook_AddUnlockToken AddUnlockToken{ add{ HookEndpointManager.Add<hook_AddUnlockToken>(typeof(global::RoR2.UserProfile).GetMethod("AddUnlockToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_AddUnlockToken>(typeof(global::RoR2.UserProfile).GetMethod("AddUnlockToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// GrantUnlockable and RevokeUnlockable, next, have the same shape: an instance method
        /// taking one UnlockableDef and returning nothing. Only the name string passed to GetMethod
        /// tells them apart. A handler that never calls orig keeps the target's body from running
        /// for that call.
        /// </summary>
        public static event hook_GrantUnlockable GrantUnlockable{ add{ HookEndpointManager.Add<hook_GrantUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UnlockableDef)}, null), value); }remove{ HookEndpointManager.Remove<hook_GrantUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UnlockableDef)}, null), value); }}
        /// <summary>
        /// The name string must match the target exactly, because GetMethod without
        /// BindingFlags.IgnoreCase compares names case-sensitively. A misspelled or re-cased name
        /// finds nothing.
        /// </summary>
        public static event hook_RevokeUnlockable RevokeUnlockable{ add{ HookEndpointManager.Add<hook_RevokeUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("RevokeUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UnlockableDef)}, null), value); }remove{ HookEndpointManager.Remove<hook_RevokeUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("RevokeUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UnlockableDef)}, null), value); }}
        /// <summary>
        /// The parameter type is RoR2.SurvivorIndex, and GetMethod compares types exactly, so a
        /// method declared with int or another integer type would not match. The handler receives
        /// the index as that type and returns the bool the caller sees.
        /// </summary>
        public static event hook_HasSurvivorUnlocked HasSurvivorUnlocked{ add{ HookEndpointManager.Add<hook_HasSurvivorUnlocked>(typeof(global::RoR2.UserProfile).GetMethod("HasSurvivorUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SurvivorIndex)}, null), value); }remove{ HookEndpointManager.Remove<hook_HasSurvivorUnlocked>(typeof(global::RoR2.UserProfile).GetMethod("HasSurvivorUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SurvivorIndex)}, null), value); }}
        /// <summary>
        /// HasDiscoveredPickup and DiscoverPickup, next, both take a RoR2.PickupIndex. This one
        /// returns bool, so its handler must produce a value, for example by returning orig(self,
        /// pickupIndex) unchanged.
        /// </summary>
        public static event hook_HasDiscoveredPickup HasDiscoveredPickup{ add{ HookEndpointManager.Add<hook_HasDiscoveredPickup>(typeof(global::RoR2.UserProfile).GetMethod("HasDiscoveredPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PickupIndex)}, null), value); }remove{ HookEndpointManager.Remove<hook_HasDiscoveredPickup>(typeof(global::RoR2.UserProfile).GetMethod("HasDiscoveredPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PickupIndex)}, null), value); }}
        /// <summary>
        /// A void instance target. A handler that calls orig with a different PickupIndex makes the
        /// target act on that index instead of the one the caller passed.
        /// </summary>
        public static event hook_DiscoverPickup DiscoverPickup{ add{ HookEndpointManager.Add<hook_DiscoverPickup>(typeof(global::RoR2.UserProfile).GetMethod("DiscoverPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PickupIndex)}, null), value); }remove{ HookEndpointManager.Remove<hook_DiscoverPickup>(typeof(global::RoR2.UserProfile).GetMethod("DiscoverPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PickupIndex)}, null), value); }}
        /// <summary>
        /// The target takes two parameters, PickupIndex then bool, and the type array must list
        /// them in that order because GetMethod matches positionally; swapped entries would match
        /// no method. A handler can force the flag, as in orig(self, pickupIndex, false).
        /// </summary>
        public static event hook_SetPickupDiscovered SetPickupDiscovered{ add{ HookEndpointManager.Add<hook_SetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("SetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PickupIndex), typeof(bool)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("SetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PickupIndex), typeof(bool)}, null), value); }}
        /// <summary>
        /// This is the first static target. The flags use BindingFlags.Static instead of Instance,
        /// so the hook delegate has no self and takes only orig and the ConCommandArgs. Every other
        /// CC-prefixed event below follows this same static, single-ConCommandArgs shape.
        /// </summary>
        public static event hook_CCUserProfileSetPickupDiscovered CCUserProfileSetPickupDiscovered{ add{ HookEndpointManager.Add<hook_CCUserProfileSetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCUserProfileSetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        /// <summary>
        /// An instance method that takes the achievement name as a string; the bool the handler
        /// returns is what the caller gets.
        /// </summary>
        public static event hook_HasAchievement HasAchievement{ add{ HookEndpointManager.Add<hook_HasAchievement>(typeof(global::RoR2.UserProfile).GetMethod("HasAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_HasAchievement>(typeof(global::RoR2.UserProfile).GetMethod("HasAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// Same string-to-bool shape as HasAchievement, but a separate target. Overriding the
        /// result of one does not change the result of the other.
        /// </summary>
        public static event hook_CanSeeAchievement CanSeeAchievement{ add{ HookEndpointManager.Add<hook_CanSeeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("CanSeeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_CanSeeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("CanSeeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// The type array lists string then bool, matching achievementName and isExternal in the
        /// delegates. Passing both values through to orig unchanged leaves behavior as it was. A
        /// handler can branch on isExternal before deciding whether to call orig.
        /// </summary>
        public static event hook_AddAchievement AddAchievement{ add{ HookEndpointManager.Add<hook_AddAchievement>(typeof(global::RoR2.UserProfile).GetMethod("AddAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool)}, null), value); }remove{ HookEndpointManager.Remove<hook_AddAchievement>(typeof(global::RoR2.UserProfile).GetMethod("AddAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool)}, null), value); }}
        /// <summary>
        /// An instance method taking one string and returning nothing. A handler's only effects are
        /// its own side effects and whether, and with what name, orig runs.
        /// </summary>
        public static event hook_RevokeAchievement RevokeAchievement{ add{ HookEndpointManager.Add<hook_RevokeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("RevokeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_RevokeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("RevokeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// The empty Type array selects the parameterless overload; GetMethod with a types argument
        /// matches only a parameter list equal to it. The handler returns the string the caller
        /// receives, and orig(self) yields the target's own value.
        /// </summary>
        public static event hook_PopNextUnviewedAchievementName PopNextUnviewedAchievementName{ add{ HookEndpointManager.Add<hook_PopNextUnviewedAchievementName>(typeof(global::RoR2.UserProfile).GetMethod("PopNextUnviewedAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_PopNextUnviewedAchievementName>(typeof(global::RoR2.UserProfile).GetMethod("PopNextUnviewedAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Static and parameterless, so the hook receives orig alone. A handler can run its own
        /// code both before and after calling orig().
        /// </summary>
        public static event hook_GenerateSaveFieldFunctions GenerateSaveFieldFunctions{ add{ HookEndpointManager.Add<hook_GenerateSaveFieldFunctions>(typeof(global::RoR2.UserProfile).GetMethod("GenerateSaveFieldFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_GenerateSaveFieldFunctions>(typeof(global::RoR2.UserProfile).GetMethod("GenerateSaveFieldFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// SetSaveFieldString and GetSaveFieldString, next, both take fieldName as their first
        /// string and are both instance methods. The setter adds a second string, value.
        /// </summary>
        public static event hook_SetSaveFieldString SetSaveFieldString{ add{ HookEndpointManager.Add<hook_SetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("SetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("SetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string)}, null), value); }}
        /// <summary>
        /// Returns a string. A handler can call orig(self, fieldName), adjust the text, and hand
        /// back the adjusted value.
        /// </summary>
        public static event hook_GetSaveFieldString GetSaveFieldString{ add{ HookEndpointManager.Add<hook_GetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("GetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_GetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("GetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// The parameter type is RoR2.Stats.StatSheet. Like every type reference in this file, it
        /// is qualified with global::, because inside namespace On.RoR2 a bare RoR2 or UserProfile
        /// would resolve to the On.RoR2 classes declared here.
        /// </summary>
        public static event hook_ApplyDeltaStatSheet ApplyDeltaStatSheet{ add{ HookEndpointManager.Add<hook_ApplyDeltaStatSheet>(typeof(global::RoR2.UserProfile).GetMethod("ApplyDeltaStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Stats.StatSheet)}, null), value); }remove{ HookEndpointManager.Remove<hook_ApplyDeltaStatSheet>(typeof(global::RoR2.UserProfile).GetMethod("ApplyDeltaStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Stats.StatSheet)}, null), value); }}
        /// <summary>
        /// A static console-command target like the other CC events. The handler decides whether
        /// orig(args) runs at all.
        /// </summary>
        public static event hook_CCUserProfileStatsStressTest CCUserProfileStatsStressTest{ add{ HookEndpointManager.Add<hook_CCUserProfileStatsStressTest>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileStatsStressTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCUserProfileStatsStressTest>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileStatsStressTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        /// <summary>
        /// The target takes a TutorialProgression by reference, so the lookup needs
        /// MakeByRefType(); the plain type would not match a ref parameter. The delegates declare
        /// the parameter as ref too, so a handler's writes reach the caller's variable. Passing the
        /// value on to orig by ref lets the target change that same variable.
        /// </summary>
        public static event hook_ResetShouldShowTutorial ResetShouldShowTutorial{ add{ HookEndpointManager.Add<hook_ResetShouldShowTutorial>(typeof(global::RoR2.UserProfile).GetMethod("ResetShouldShowTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType()}, null), value); }remove{ HookEndpointManager.Remove<hook_ResetShouldShowTutorial>(typeof(global::RoR2.UserProfile).GetMethod("ResetShouldShowTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType()}, null), value); }}
        /// <summary>
        /// A parameterless instance method; the handler receives only orig and self.
        /// </summary>
        public static event hook_RebuildTutorialProgressions RebuildTutorialProgressions{ add{ HookEndpointManager.Add<hook_RebuildTutorialProgressions>(typeof(global::RoR2.UserProfile).GetMethod("RebuildTutorialProgressions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_RebuildTutorialProgressions>(typeof(global::RoR2.UserProfile).GetMethod("RebuildTutorialProgressions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// A parameterless instance target with the same delegate shape as
        /// RebuildTutorialProgressions.
        /// </summary>
        public static event hook_OnLoadoutChanged OnLoadoutChanged{ add{ HookEndpointManager.Add<hook_OnLoadoutChanged>(typeof(global::RoR2.UserProfile).GetMethod("OnLoadoutChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_OnLoadoutChanged>(typeof(global::RoR2.UserProfile).GetMethod("OnLoadoutChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// CopyLoadout and SetLoadout, next, each take one RoR2.Loadout; the delegates name it dest
        /// here and newLoadout there. GetMethod matches on types, not parameter names, so only the
        /// method name string keeps the two apart.
        /// </summary>
        public static event hook_CopyLoadout CopyLoadout{ add{ HookEndpointManager.Add<hook_CopyLoadout>(typeof(global::RoR2.UserProfile).GetMethod("CopyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Loadout)}, null), value); }remove{ HookEndpointManager.Remove<hook_CopyLoadout>(typeof(global::RoR2.UserProfile).GetMethod("CopyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Loadout)}, null), value); }}
        /// <summary>
        /// A void instance method. A handler can inspect newLoadout, or pass a different one,
        /// before calling orig(self, newLoadout).
        /// </summary>
        public static event hook_SetLoadout SetLoadout{ add{ HookEndpointManager.Add<hook_SetLoadout>(typeof(global::RoR2.UserProfile).GetMethod("SetLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Loadout)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetLoadout>(typeof(global::RoR2.UserProfile).GetMethod("SetLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Loadout)}, null), value); }}
        /// <summary>
        /// Another static ConCommandArgs target resolved on typeof(RoR2.UserProfile). The handler
        /// can read args before deciding to call orig(args).
        /// </summary>
        public static event hook_CCLoadoutSetSkillVariant CCLoadoutSetSkillVariant{ add{ HookEndpointManager.Add<hook_CCLoadoutSetSkillVariant>(typeof(global::RoR2.UserProfile).GetMethod("CCLoadoutSetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCLoadoutSetSkillVariant>(typeof(global::RoR2.UserProfile).GetMethod("CCLoadoutSetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        /// <summary>
        /// A static parameterless target. The flags exclude Instance, so a parameterless instance
        /// method with the same name would not be matched.
        /// </summary>
        public static event hook_Init Init{ add{ HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UserProfile).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UserProfile).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// A static parameterless target, like Init. A handler stays attached to every call of the
        /// target until it is removed with -=.
        /// </summary>
        public static event hook_StaticUpdate StaticUpdate{ add{ HookEndpointManager.Add<hook_StaticUpdate>(typeof(global::RoR2.UserProfile).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_StaticUpdate>(typeof(global::RoR2.UserProfile).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// OnLogin and OnLogout, next, are parameterless instance methods. Their handlers receive
        /// the profile as self and can act before or after orig(self).
        /// </summary>
        public static event hook_OnLogin OnLogin{ add{ HookEndpointManager.Add<hook_OnLogin>(typeof(global::RoR2.UserProfile).GetMethod("OnLogin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_OnLogin>(typeof(global::RoR2.UserProfile).GetMethod("OnLogin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Mirrors OnLogin, but hooking one of the two does not hook the other.
        /// </summary>
        public static event hook_OnLogout OnLogout{ add{ HookEndpointManager.Add<hook_OnLogout>(typeof(global::RoR2.UserProfile).GetMethod("OnLogout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_OnLogout>(typeof(global::RoR2.UserProfile).GetMethod("OnLogout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Static with no parameters; the handler receives only orig.
        /// </summary>
        public static event hook_HandleShutDown HandleShutDown{ add{ HookEndpointManager.Add<hook_HandleShutDown>(typeof(global::RoR2.UserProfile).GetMethod("HandleShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_HandleShutDown>(typeof(global::RoR2.UserProfile).GetMethod("HandleShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Static and parameterless, the same shape as HandleShutDown.
        /// </summary>
        public static event hook_OutputBadFileResults OutputBadFileResults{ add{ HookEndpointManager.Add<hook_OutputBadFileResults>(typeof(global::RoR2.UserProfile).GetMethod("OutputBadFileResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_OutputBadFileResults>(typeof(global::RoR2.UserProfile).GetMethod("OutputBadFileResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Static and parameterless; the lookup uses BindingFlags.Static, so the hook takes no
        /// self.
        /// </summary>
        public static event hook_LoadUserProfiles LoadUserProfiles{ add{ HookEndpointManager.Add<hook_LoadUserProfiles>(typeof(global::RoR2.UserProfile).GetMethod("LoadUserProfiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_LoadUserProfiles>(typeof(global::RoR2.UserProfile).GetMethod("LoadUserProfiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Returns System.Collections.Generic.List&lt;string&gt;. A handler can call orig(), add
        /// names to or remove names from the list it gets back, and return that list, or it can
        /// return a different list.
        /// </summary>
        public static event hook_GetAvailableProfileNames GetAvailableProfileNames{ add{ HookEndpointManager.Add<hook_GetAvailableProfileNames>(typeof(global::RoR2.UserProfile).GetMethod("GetAvailableProfileNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_GetAvailableProfileNames>(typeof(global::RoR2.UserProfile).GetMethod("GetAvailableProfileNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Static, taking a name string and returning a RoR2.UserProfile. The handler's return
        /// value is what the caller receives, so returning a different profile, or null, changes
        /// what callers get.
        /// </summary>
        public static event hook_GetProfile GetProfile{ add{ HookEndpointManager.Add<hook_GetProfile>(typeof(global::RoR2.UserProfile).GetMethod("GetProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_GetProfile>(typeof(global::RoR2.UserProfile).GetMethod("GetProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// RequestSave and Save, next, are instance methods that each take one bool, named
        /// immediate and blocking in their delegates. RequestSave returns nothing, while Save
        /// returns a bool.
        /// </summary>
        public static event hook_RequestSave RequestSave{ add{ HookEndpointManager.Add<hook_RequestSave>(typeof(global::RoR2.UserProfile).GetMethod("RequestSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool)}, null), value); }remove{ HookEndpointManager.Remove<hook_RequestSave>(typeof(global::RoR2.UserProfile).GetMethod("RequestSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool)}, null), value); }}
        /// <summary>
        /// The handler must return a bool; returning orig(self, blocking) keeps the target's
        /// outcome.
        /// </summary>
        public static event hook_Save Save{ add{ HookEndpointManager.Add<hook_Save>(typeof(global::RoR2.UserProfile).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool)}, null), value); }remove{ HookEndpointManager.Remove<hook_Save>(typeof(global::RoR2.UserProfile).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool)}, null), value); }}
        /// <summary>
        /// Static, taking a System.IO.Stream. The handler and orig share one stream object, so any
        /// reads the handler makes before calling orig move the position that the target then
        /// starts from.
        /// </summary>
        public static event hook_SkipBOM SkipBOM{ add{ HookEndpointManager.Add<hook_SkipBOM>(typeof(global::RoR2.UserProfile).GetMethod("SkipBOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.IO.Stream)}, null), value); }remove{ HookEndpointManager.Remove<hook_SkipBOM>(typeof(global::RoR2.UserProfile).GetMethod("SkipBOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.IO.Stream)}, null), value); }}
        /// <summary>
        /// Takes Zio.IFileSystem then Zio.UPath, both from the Zio file-system library. The hook
        /// and orig delegates return ValueType rather than a named type, so the result arrives
        /// boxed, and a handler must cast it or use reflection to inspect it.
        /// </summary>
        public static event hook_LoadUserProfileFromDisk LoadUserProfileFromDisk{ add{ HookEndpointManager.Add<hook_LoadUserProfileFromDisk>(typeof(global::RoR2.UserProfile).GetMethod("LoadUserProfileFromDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Zio.IFileSystem), typeof(global::Zio.UPath)}, null), value); }remove{ HookEndpointManager.Remove<hook_LoadUserProfileFromDisk>(typeof(global::RoR2.UserProfile).GetMethod("LoadUserProfileFromDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Zio.IFileSystem), typeof(global::Zio.UPath)}, null), value); }}
        /// <summary>
        /// Static, with two UserProfile parameters, src then dest. Both entries in the type array
        /// are the same type, so the lookup does not depend on their order, but a handler that
        /// swaps them when calling orig passes each profile in the other role.
        /// </summary>
        public static event hook_Copy Copy{ add{ HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.UserProfile).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile), typeof(global::RoR2.UserProfile)}, null), value); }remove{ HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.UserProfile).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile), typeof(global::RoR2.UserProfile)}, null), value); }}
        /// <summary>
        /// Static, taking one string, which the delegates name fileName.
        /// </summary>
        public static event hook_DeleteUserProfile DeleteUserProfile{ add{ HookEndpointManager.Add<hook_DeleteUserProfile>(typeof(global::RoR2.UserProfile).GetMethod("DeleteUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_DeleteUserProfile>(typeof(global::RoR2.UserProfile).GetMethod("DeleteUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// UserProfile.ToXml and FromXml, next, are static methods on UserProfile itself.
        /// XmlUtility below declares its own ToXml and FromXml events and delegates for the
        /// same-named methods on that nested type. A handler added to one pair does not attach to
        /// the other.
        /// </summary>
        public static event hook_ToXml ToXml{ add{ HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.UserProfile).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile)}, null), value); }remove{ HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.UserProfile).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile)}, null), value); }}
        /// <summary>
        /// Takes a System.Xml.Linq.XDocument and returns a RoR2.UserProfile. A handler can modify
        /// the document before orig(doc) reads it, or adjust the profile orig returns.
        /// </summary>
        public static event hook_FromXml FromXml{ add{ HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.UserProfile).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XDocument)}, null), value); }remove{ HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.UserProfile).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XDocument)}, null), value); }}
        /// <summary>
        /// Static, taking Zio.IFileSystem then string. The profile it produces reaches the caller
        /// through the handler's return value.
        /// </summary>
        public static event hook_CreateProfile CreateProfile{ add{ HookEndpointManager.Add<hook_CreateProfile>(typeof(global::RoR2.UserProfile).GetMethod("CreateProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Zio.IFileSystem), typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_CreateProfile>(typeof(global::RoR2.UserProfile).GetMethod("CreateProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Zio.IFileSystem), typeof(string)}, null), value); }}
        /// <summary>
        /// Static and parameterless, returning a RoR2.UserProfile from the handler.
        /// </summary>
        public static event hook_CreateGuestProfile CreateGuestProfile{ add{ HookEndpointManager.Add<hook_CreateGuestProfile>(typeof(global::RoR2.UserProfile).GetMethod("CreateGuestProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_CreateGuestProfile>(typeof(global::RoR2.UserProfile).GetMethod("CreateGuestProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Static, taking a string and returning bool. A handler that returns false without calling
        /// orig makes the hooked call report the name as not reserved.
        /// </summary>
        public static event hook_ProfileNameIsReserved ProfileNameIsReserved{ add{ HookEndpointManager.Add<hook_ProfileNameIsReserved>(typeof(global::RoR2.UserProfile).GetMethod("ProfileNameIsReserved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_ProfileNameIsReserved>(typeof(global::RoR2.UserProfile).GetMethod("ProfileNameIsReserved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// CCUserProfileSave, CCUserProfileCopy, CCUserProfileDelete, CCCreateCorruptedProfiles and
        /// CCUserProfileTestBufferOverflow share the static ConCommandArgs shape. Each is a
        /// separate event with its own hook and orig delegate pair.
        /// </summary>
        public static event hook_CCUserProfileSave CCUserProfileSave{ add{ HookEndpointManager.Add<hook_CCUserProfileSave>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCUserProfileSave>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        /// <summary>
        /// Static ConCommandArgs target. A handler that returns without calling orig(args) stops
        /// the target's body from running for that command.
        /// </summary>
        public static event hook_CCUserProfileCopy CCUserProfileCopy{ add{ HookEndpointManager.Add<hook_CCUserProfileCopy>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCUserProfileCopy>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        /// <summary>
        /// Same static console-command shape as CCUserProfileSave; only the name string differs.
        /// </summary>
        public static event hook_CCUserProfileDelete CCUserProfileDelete{ add{ HookEndpointManager.Add<hook_CCUserProfileDelete>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCUserProfileDelete>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        public static event hook_CCCreateCorruptedProfiles CCCreateCorruptedProfiles{ add{ HookEndpointManager.Add<hook_CCCreateCorruptedProfiles>(typeof(global::RoR2.UserProfile).GetMethod("CCCreateCorruptedProfiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCCreateCorruptedProfiles>(typeof(global::RoR2.UserProfile).GetMethod("CCCreateCorruptedProfiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        public static event hook_CCUserProfileTestBufferOverflow CCUserProfileTestBufferOverflow{ add{ HookEndpointManager.Add<hook_CCUserProfileTestBufferOverflow>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileTestBufferOverflow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }remove{ HookEndpointManager.Remove<hook_CCUserProfileTestBufferOverflow>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileTestBufferOverflow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }}
        /// <summary>
        /// LoadPortrait and UnloadPortrait, next, are parameterless instance methods; their
        /// handlers get orig and self.
        /// </summary>
        public static event hook_LoadPortrait LoadPortrait{ add{ HookEndpointManager.Add<hook_LoadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("LoadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_LoadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("LoadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}
        public static event hook_UnloadPortrait UnloadPortrait{ add{ HookEndpointManager.Add<hook_UnloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("UnloadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_UnloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("UnloadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// Static and parameterless; the handler receives only orig.
        /// </summary>
        public static event hook_LoadDefaultProfile LoadDefaultProfile{ add{ HookEndpointManager.Add<hook_LoadDefaultProfile>(typeof(global::RoR2.UserProfile).GetMethod("LoadDefaultProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_LoadDefaultProfile>(typeof(global::RoR2.UserProfile).GetMethod("LoadDefaultProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
        /// <summary>
        /// HasViewedViewable takes viewableName and returns a bool. MarkViewableAsViewed, next,
        /// takes the same string and returns nothing.
        /// </summary>
        public static event hook_HasViewedViewable HasViewedViewable{ add{ HookEndpointManager.Add<hook_HasViewedViewable>(typeof(global::RoR2.UserProfile).GetMethod("HasViewedViewable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_HasViewedViewable>(typeof(global::RoR2.UserProfile).GetMethod("HasViewedViewable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        public static event hook_MarkViewableAsViewed MarkViewableAsViewed{ add{ HookEndpointManager.Add<hook_MarkViewableAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("MarkViewableAsViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_MarkViewableAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("MarkViewableAsViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value); }}
        /// <summary>
        /// Constructors are found with GetConstructor instead of GetMethod, so no name is given,
        /// and the empty Type array selects the parameterless instance constructor. The handler
        /// receives the new object as self. Fields the handler sets before orig(self) can be
        /// overwritten by the constructor body, so changes meant to stay belong after orig returns.
        /// </summary>
        public static event hook_ctor ctor{ add{ HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UserProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UserProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}

        /// <summary>
        /// Mirrors RoR2.UserProfile.SaveFieldAttribute: its events resolve members on that nested
        /// type. Inside this class, its own hook_ctor and orig_ctor hide the outer class's
        /// delegates of the same names, so UserProfile.ctor and SaveFieldAttribute.ctor take
        /// different handler types.
        /// </summary>
        public static class SaveFieldAttribute {
            /// <summary>
            /// Every Setup-prefixed target here is an instance method taking a
            /// System.Reflection.FieldInfo; only SetupControllerMap adds a second parameter. The
            /// handler receives the attribute instance as self and the FieldInfo it was given.
            /// </summary>
            public static event hook_Setup Setup{ add{ HookEndpointManager.Add<hook_Setup>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_Setup>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            /// <summary>
            /// Same FieldInfo shape as Setup. A handler can read fieldInfo's name or type before
            /// choosing to call orig.
            /// </summary>
            public static event hook_SetupString SetupString{ add{ HookEndpointManager.Add<hook_SetupString>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupString>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupFloat SetupFloat{ add{ HookEndpointManager.Add<hook_SetupFloat>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupFloat>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupInt SetupInt{ add{ HookEndpointManager.Add<hook_SetupInt>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupInt>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupUint SetupUint{ add{ HookEndpointManager.Add<hook_SetupUint>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupUint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupUint>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupUint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupBool SetupBool{ add{ HookEndpointManager.Add<hook_SetupBool>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupBool>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            /// <summary>
            /// One FieldInfo parameter, resolved as an instance method like the other Setup
            /// targets.
            /// </summary>
            public static event hook_SetupTokenList SetupTokenList{ add{ HookEndpointManager.Add<hook_SetupTokenList>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupTokenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupTokenList>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupTokenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupPickupsSet SetupPickupsSet{ add{ HookEndpointManager.Add<hook_SetupPickupsSet>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupPickupsSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupPickupsSet>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupPickupsSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupKeyboardMap SetupKeyboardMap{ add{ HookEndpointManager.Add<hook_SetupKeyboardMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupKeyboardMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupKeyboardMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupKeyboardMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupMouseMap SetupMouseMap{ add{ HookEndpointManager.Add<hook_SetupMouseMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupMouseMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupMouseMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupMouseMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            public static event hook_SetupJoystickMap SetupJoystickMap{ add{ HookEndpointManager.Add<hook_SetupJoystickMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupJoystickMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo)}, null), value); }}
            /// <summary>
            /// The second parameter type is Rewired.ControllerType, from the Rewired input library.
            /// Both types must appear in the array, FieldInfo first, for GetMethod to match.
            /// </summary>
            public static event hook_SetupControllerMap SetupControllerMap{ add{ HookEndpointManager.Add<hook_SetupControllerMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupControllerMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo), typeof(global::Rewired.ControllerType)}, null), value); }remove{ HookEndpointManager.Remove<hook_SetupControllerMap>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetMethod("SetupControllerMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Reflection.FieldInfo), typeof(global::Rewired.ControllerType)}, null), value); }}
            /// <summary>
            /// The attribute's parameterless instance constructor, found through GetConstructor.
            /// </summary>
            public static event hook_ctor ctor{ add{ HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UserProfile.SaveFieldAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}

            /// <summary>
            /// EditorBrowsable(Never) hides the delegate from editor completion lists, but it stays
            /// public and usable. Because orig comes first, the handler controls whether and when
            /// the target runs. Self is typed as the real attribute class, so its members are
            /// reachable without casting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Setup(orig_Setup orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupBool(orig_SetupBool orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            /// <summary>
            /// Carries the extra Rewired.ControllerType after fieldInfo, in the same order as the
            /// lookup's type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupControllerMap(orig_SetupControllerMap orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupFloat(orig_SetupFloat orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupInt(orig_SetupInt orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupJoystickMap(orig_SetupJoystickMap orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupKeyboardMap(orig_SetupKeyboardMap orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupMouseMap(orig_SetupMouseMap orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupPickupsSet(orig_SetupPickupsSet orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupString(orig_SetupString orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupTokenList(orig_SetupTokenList orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupUint(orig_SetupUint orig, global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            /// <summary>
            /// Returns void. The constructor body runs only when the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UserProfile.SaveFieldAttribute self);

            /// <summary>
            /// Each orig_ delegate has the matching hook_ signature without its first parameter.
            /// Calling it passes control on through the hook chain to the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupBool(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            /// <summary>
            /// Takes fieldInfo and controllerType; forward both to keep the target's behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupControllerMap(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupFloat(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupInt(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupJoystickMap(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupKeyboardMap(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupMouseMap(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupPickupsSet(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupString(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupTokenList(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupUint(global::RoR2.UserProfile.SaveFieldAttribute self, global::System.Reflection.FieldInfo fieldInfo);
            /// <summary>
            /// Invokes the attribute's parameterless constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UserProfile.SaveFieldAttribute self);
        }
        /// <summary>
        /// Mirrors RoR2.UserProfile.SaveHelper. All eight of its events resolve static methods, so
        /// no delegate in this class has a self parameter.
        /// </summary>
        public static class SaveHelper {
            /// <summary>
            /// Takes a RoR2.UserProfile then a bool, which the delegates name blocking. The handler
            /// can call orig with a different bool value.
            /// </summary>
            public static event hook_StartSave StartSave{ add{ HookEndpointManager.Add<hook_StartSave>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("StartSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile), typeof(bool)}, null), value); }remove{ HookEndpointManager.Remove<hook_StartSave>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("StartSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile), typeof(bool)}, null), value); }}
            /// <summary>
            /// Static and parameterless; the handler wraps the orig() call.
            /// </summary>
            public static event hook_WaitAll WaitAll{ add{ HookEndpointManager.Add<hook_WaitAll>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("WaitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_WaitAll>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("WaitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
            /// <summary>
            /// AddActiveTask and RemoveActiveTask, next, each take one System.Threading.Tasks.Task.
            /// The handler receives the same Task object that the caller passed.
            /// </summary>
            public static event hook_AddActiveTask AddActiveTask{ add{ HookEndpointManager.Add<hook_AddActiveTask>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("AddActiveTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Threading.Tasks.Task)}, null), value); }remove{ HookEndpointManager.Remove<hook_AddActiveTask>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("AddActiveTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Threading.Tasks.Task)}, null), value); }}
            public static event hook_RemoveActiveTask RemoveActiveTask{ add{ HookEndpointManager.Add<hook_RemoveActiveTask>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("RemoveActiveTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Threading.Tasks.Task)}, null), value); }remove{ HookEndpointManager.Remove<hook_RemoveActiveTask>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("RemoveActiveTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Threading.Tasks.Task)}, null), value); }}
            /// <summary>
            /// The lookup uses typeof(SaveHelper.FileOutput), but the hook and orig delegates type
            /// this parameter as object. A handler must cast it or use reflection to read it.
            /// CanWrite and WriteToDisk, below, work the same way.
            /// </summary>
            public static event hook_EnqueueFileOutput EnqueueFileOutput{ add{ HookEndpointManager.Add<hook_EnqueueFileOutput>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("EnqueueFileOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileOutput)}, null), value); }remove{ HookEndpointManager.Remove<hook_EnqueueFileOutput>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("EnqueueFileOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileOutput)}, null), value); }}
            /// <summary>
            /// Static and parameterless; the handler receives only orig.
            /// </summary>
            public static event hook_ProcessFileOutputQueue ProcessFileOutputQueue{ add{ HookEndpointManager.Add<hook_ProcessFileOutputQueue>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("ProcessFileOutputQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_ProcessFileOutputQueue>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("ProcessFileOutputQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }}
            /// <summary>
            /// Resolves the FileOutput-typed overload, and its handler returns the bool the caller
            /// sees.
            /// </summary>
            public static event hook_CanWrite CanWrite{ add{ HookEndpointManager.Add<hook_CanWrite>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("CanWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileOutput)}, null), value); }remove{ HookEndpointManager.Remove<hook_CanWrite>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("CanWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileOutput)}, null), value); }}
            /// <summary>
            /// Takes one FileOutput, passed to handlers as object.
            /// </summary>
            public static event hook_WriteToDisk WriteToDisk{ add{ HookEndpointManager.Add<hook_WriteToDisk>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("WriteToDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileOutput)}, null), value); }remove{ HookEndpointManager.Remove<hook_WriteToDisk>(typeof(global::RoR2.UserProfile.SaveHelper).GetMethod("WriteToDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileOutput)}, null), value); }}

            /// <summary>
            /// Mirrors SaveHelper.FileReference. The delegates pass self as ref ValueType, so the
            /// target is a value type handed over by reference, and a handler needs a cast or
            /// reflection to read its fields.
            /// </summary>
            public static class FileReference {
                /// <summary>
                /// Equals has two overloads; the type arrays pick the one taking a FileReference
                /// here and the one taking object on the next line. In the FileReference overload's
                /// delegates, other is typed as ValueType.
                /// </summary>
                public static event hook_Equals_FileReference Equals_FileReference{ add{ HookEndpointManager.Add<hook_Equals_FileReference>(typeof(global::RoR2.UserProfile.SaveHelper.FileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileReference)}, null), value); }remove{ HookEndpointManager.Remove<hook_Equals_FileReference>(typeof(global::RoR2.UserProfile.SaveHelper.FileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UserProfile.SaveHelper.FileReference)}, null), value); }}
                public static event hook_Equals_object Equals_object{ add{ HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.UserProfile.SaveHelper.FileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object)}, null), value); }remove{ HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.UserProfile.SaveHelper.FileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object)}, null), value); }}
                /// <summary>
                /// Inside this static class the name GetHashCode refers to this event. The int the
                /// handler returns is the hash the caller sees; it should stay consistent with the
                /// Equals hooks above so that equal values produce equal hashes.
                /// </summary>
                public static event hook_GetHashCode GetHashCode{ add{ HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.UserProfile.SaveHelper.FileReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.UserProfile.SaveHelper.FileReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Equals_FileReference(orig_Equals_FileReference orig, ref ValueType self, ValueType other);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Equals_object(orig_Equals_object orig, ref ValueType self, object other);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_GetHashCode(orig_GetHashCode orig, ref ValueType self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Equals_FileReference(ref ValueType self, ValueType other);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Equals_object(ref ValueType self, object other);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_GetHashCode(ref ValueType self);
            }
            /// <summary>
            /// Mirrors SaveHelper.FileOutput. Only its parameterless constructor is hooked, and
            /// self is typed as object.
            /// </summary>
            public static class FileOutput {
                public static event hook_ctor ctor{ add{ HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UserProfile.SaveHelper.FileOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UserProfile.SaveHelper.FileOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }}

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddActiveTask(orig_AddActiveTask orig, global::System.Threading.Tasks.Task task);
            /// <summary>
            /// The handler returns whether the write may proceed; orig(fileOutput) gives the
            /// target's own answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanWrite(orig_CanWrite orig, object fileOutput);
            /// <summary>
            /// A void target taking the output as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnqueueFileOutput(orig_EnqueueFileOutput orig, object fileOutput);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProcessFileOutputQueue(orig_ProcessFileOutputQueue orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActiveTask(orig_RemoveActiveTask orig, global::System.Threading.Tasks.Task task);
            /// <summary>
            /// Carries the profile and the blocking flag, in the order the lookup lists them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartSave(orig_StartSave orig, global::RoR2.UserProfile userProfile, bool blocking);
            /// <summary>
            /// Takes only orig, matching the static parameterless WaitAll.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitAll(orig_WaitAll orig);
            /// <summary>
            /// A void target; the handler decides whether orig(fileOutput) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteToDisk(orig_WriteToDisk orig, object fileOutput);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddActiveTask(global::System.Threading.Tasks.Task task);
            /// <summary>
            /// Returns the bool from the CanWrite target for the given output.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanWrite(object fileOutput);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EnqueueFileOutput(object fileOutput);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ProcessFileOutputQueue();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveActiveTask(global::System.Threading.Tasks.Task task);
            /// <summary>
            /// Runs StartSave with the given profile and flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StartSave(global::RoR2.UserProfile userProfile, bool blocking);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WaitAll();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteToDisk(object fileOutput);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
        /// <summary>
        /// Mirrors RoR2.UserProfile.XmlUtility, and all ten of its events resolve static methods.
        /// The Create-prefixed targets take a name plus a value and return an XElement. The
        /// Get-prefixed targets take a container XElement, a field name, and a default or
        /// destination.
        /// </summary>
        public static class XmlUtility {
            /// <summary>
            /// Takes two strings, name then value. The handler returns the XElement the caller will
            /// use.
            /// </summary>
            public static event hook_CreateStringField CreateStringField{ add{ HookEndpointManager.Add<hook_CreateStringField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateStringField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_CreateStringField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateStringField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string)}, null), value); }}
            /// <summary>
            /// Takes a string and a uint. Hooking this overload does not affect CreateStringField.
            /// </summary>
            public static event hook_CreateUintField CreateUintField{ add{ HookEndpointManager.Add<hook_CreateUintField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateUintField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(uint)}, null), value); }remove{ HookEndpointManager.Remove<hook_CreateUintField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateUintField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(uint)}, null), value); }}
            /// <summary>
            /// Takes a string and a RoR2.Stats.StatSheet, and returns the XElement built from them.
            /// </summary>
            public static event hook_CreateStatsField CreateStatsField{ add{ HookEndpointManager.Add<hook_CreateStatsField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateStatsField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::RoR2.Stats.StatSheet)}, null), value); }remove{ HookEndpointManager.Remove<hook_CreateStatsField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateStatsField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::RoR2.Stats.StatSheet)}, null), value); }}
            /// <summary>
            /// Takes a string and a RoR2.Loadout, and returns an XElement.
            /// </summary>
            public static event hook_CreateLoadoutField CreateLoadoutField{ add{ HookEndpointManager.Add<hook_CreateLoadoutField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateLoadoutField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::RoR2.Loadout)}, null), value); }remove{ HookEndpointManager.Remove<hook_CreateLoadoutField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("CreateLoadoutField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::RoR2.Loadout)}, null), value); }}
            /// <summary>
            /// Takes an XElement, a string and a uint, which the delegates name defaultValue. The
            /// handler returns the uint the caller receives, so it can substitute a value after
            /// calling orig.
            /// </summary>
            public static event hook_GetUintField GetUintField{ add{ HookEndpointManager.Add<hook_GetUintField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetUintField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(uint)}, null), value); }remove{ HookEndpointManager.Remove<hook_GetUintField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetUintField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(uint)}, null), value); }}
            /// <summary>
            /// Same container, name and default shape as GetUintField, but with a string default
            /// and a string result.
            /// </summary>
            public static event hook_GetStringField GetStringField{ add{ HookEndpointManager.Add<hook_GetStringField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetStringField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(string)}, null), value); }remove{ HookEndpointManager.Remove<hook_GetStringField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetStringField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(string)}, null), value); }}
            /// <summary>
            /// GetStatsField and GetLoadoutField, next, return nothing. They take a destination
            /// object, a StatSheet or a Loadout, which the handler passes to orig to fill. A
            /// handler can change that object after orig returns.
            /// </summary>
            public static event hook_GetStatsField GetStatsField{ add{ HookEndpointManager.Add<hook_GetStatsField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetStatsField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(global::RoR2.Stats.StatSheet)}, null), value); }remove{ HookEndpointManager.Remove<hook_GetStatsField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetStatsField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(global::RoR2.Stats.StatSheet)}, null), value); }}
            public static event hook_GetLoadoutField GetLoadoutField{ add{ HookEndpointManager.Add<hook_GetLoadoutField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetLoadoutField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(global::RoR2.Loadout)}, null), value); }remove{ HookEndpointManager.Remove<hook_GetLoadoutField>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("GetLoadoutField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(string), typeof(global::RoR2.Loadout)}, null), value); }}
            /// <summary>
            /// Hooks XmlUtility.ToXml, which is separate from UserProfile.ToXml even though the two
            /// have the same signature.
            /// </summary>
            public static event hook_ToXml ToXml{ add{ HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile)}, null), value); }remove{ HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UserProfile)}, null), value); }}
            /// <summary>
            /// Hooks XmlUtility.FromXml, which takes an XDocument; its delegates are the XmlUtility
            /// ones, not UserProfile.hook_FromXml.
            /// </summary>
            public static event hook_FromXml FromXml{ add{ HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XDocument)}, null), value); }remove{ HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.UserProfile.XmlUtility).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Xml.Linq.XDocument)}, null), value); }}

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement hook_CreateLoadoutField(orig_CreateLoadoutField orig, string name, global::RoR2.Loadout loadout);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement hook_CreateStatsField(orig_CreateStatsField orig, string name, global::RoR2.Stats.StatSheet statSheet);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement hook_CreateStringField(orig_CreateStringField orig, string name, string value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement hook_CreateUintField(orig_CreateUintField orig, string name, uint value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UserProfile hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XDocument doc);
            /// <summary>
            /// A void delegate; the target writes into dest rather than returning a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLoadoutField(orig_GetLoadoutField orig, global::System.Xml.Linq.XElement container, string fieldName, global::RoR2.Loadout dest);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStatsField(orig_GetStatsField orig, global::System.Xml.Linq.XElement container, string fieldName, global::RoR2.Stats.StatSheet dest);
            /// <summary>
            /// The handler returns the string the caller uses. Returning defaultValue without
            /// calling orig ignores the container.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetStringField(orig_GetStringField orig, global::System.Xml.Linq.XElement container, string fieldName, string defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_GetUintField(orig_GetUintField orig, global::System.Xml.Linq.XElement container, string fieldName, uint defaultValue);
            /// <summary>
            /// Returns an XDocument built from userProfile. A handler can call orig and then edit
            /// the returned document.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XDocument hook_ToXml(orig_ToXml orig, global::RoR2.UserProfile userProfile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement orig_CreateLoadoutField(string name, global::RoR2.Loadout loadout);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement orig_CreateStatsField(string name, global::RoR2.Stats.StatSheet statSheet);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement orig_CreateStringField(string name, string value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement orig_CreateUintField(string name, uint value);
            /// <summary>
            /// Turns doc into a RoR2.UserProfile through the XmlUtility target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UserProfile orig_FromXml(global::System.Xml.Linq.XDocument doc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetLoadoutField(global::System.Xml.Linq.XElement container, string fieldName, global::RoR2.Loadout dest);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetStatsField(global::System.Xml.Linq.XElement container, string fieldName, global::RoR2.Stats.StatSheet dest);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetStringField(global::System.Xml.Linq.XElement container, string fieldName, string defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_GetUintField(global::System.Xml.Linq.XElement container, string fieldName, uint defaultValue);
            /// <summary>
            /// Produces the XDocument for userProfile through the XmlUtility target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XDocument orig_ToXml(global::RoR2.UserProfile userProfile);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteFile(orig_WriteFile orig, string fileName, string contents, ValueType extra);
        /// <summary>
        /// Receives achievementName and isExternal, in the order the AddAchievement lookup declares
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAchievement(orig_AddAchievement orig, global::RoR2.UserProfile self, string achievementName, bool isExternal);
        /// <summary>
        /// Receives the token string after self; the target returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockToken(orig_AddUnlockToken orig, global::RoR2.UserProfile self, string unlockableToken);
        /// <summary>
        /// Receives the StatSheet, which the delegates name deltaStatSheet. The handler can modify
        /// it before orig(self, deltaStatSheet).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyDeltaStatSheet(orig_ApplyDeltaStatSheet orig, global::RoR2.UserProfile self, global::RoR2.Stats.StatSheet deltaStatSheet);
        /// <summary>
        /// A static console command, so no self parameter: only orig and args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCCreateCorruptedProfiles(orig_CCCreateCorruptedProfiles orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCLoadoutSetSkillVariant(orig_CCLoadoutSetSkillVariant orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileCopy(orig_CCUserProfileCopy orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileDelete(orig_CCUserProfileDelete orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileSave(orig_CCUserProfileSave orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileSetPickupDiscovered(orig_CCUserProfileSetPickupDiscovered orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileStatsStressTest(orig_CCUserProfileStatsStressTest orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileTestBufferOverflow(orig_CCUserProfileTestBufferOverflow orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Returns the bool the caller sees for achievementName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSeeAchievement(orig_CanSeeAchievement orig, global::RoR2.UserProfile self, string achievementName);
        /// <summary>
        /// A static delegate with src and dest, both typed RoR2.UserProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.UserProfile src, global::RoR2.UserProfile dest);
        /// <summary>
        /// The loadout parameter is named dest, and the target returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyLoadout(orig_CopyLoadout orig, global::RoR2.UserProfile self, global::RoR2.Loadout dest);
        /// <summary>
        /// Returns the profile the caller receives; it takes no arguments besides orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_CreateGuestProfile(orig_CreateGuestProfile orig);
        /// <summary>
        /// Takes the Zio file system and the name string, and returns the new profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_CreateProfile(orig_CreateProfile orig, global::Zio.IFileSystem fileSystem, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteUserProfile(orig_DeleteUserProfile orig, string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscoverPickup(orig_DiscoverPickup orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// UserProfile.hook_FromXml and XmlUtility.hook_FromXml are distinct types with the same
        /// signature, so a handler written for one does not convert to the other without a new
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XDocument doc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateSaveFieldFunctions(orig_GenerateSaveFieldFunctions orig);
        /// <summary>
        /// Returns the name list, which the handler may change or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetAvailableProfileNames(orig_GetAvailableProfileNames orig);
        /// <summary>
        /// The static lookup by profileName; the handler's return value is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_GetProfile(orig_GetProfile orig, string profileName);
        /// <summary>
        /// Returns the field's string for fieldName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSaveFieldString(orig_GetSaveFieldString orig, global::RoR2.UserProfile self, string fieldName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockable(orig_GrantUnlockable orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleShutDown(orig_HandleShutDown orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAchievement(orig_HasAchievement orig, global::RoR2.UserProfile self, string achievementName);
        /// <summary>
        /// Returns the bool for pickupIndex on this profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasDiscoveredPickup(orig_HasDiscoveredPickup orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Returns the bool for survivorIndex on this profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSurvivorUnlocked(orig_HasSurvivorUnlocked orig, global::RoR2.UserProfile self, global::RoR2.SurvivorIndex survivorIndex);
        /// <summary>
        /// For the UnlockableDef overload of HasUnlockable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasUnlockable_UnlockableDef(orig_HasUnlockable_UnlockableDef orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// For the string overload of HasUnlockable; it receives the token as unlockableToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasUnlockable_string(orig_HasUnlockable_string orig, global::RoR2.UserProfile self, string unlockableToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasViewedViewable(orig_HasViewedViewable orig, global::RoR2.UserProfile self, string viewableName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDefaultProfile(orig_LoadDefaultProfile orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadPortrait(orig_LoadPortrait orig, global::RoR2.UserProfile self);
        /// <summary>
        /// Returns ValueType, so the handler must return a value type, boxed. Returning
        /// orig(fileSystem, path) passes the target's result through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_LoadUserProfileFromDisk(orig_LoadUserProfileFromDisk orig, global::Zio.IFileSystem fileSystem, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadUserProfiles(orig_LoadUserProfiles orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkViewableAsViewed(orig_MarkViewableAsViewed orig, global::RoR2.UserProfile self, string viewableName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutChanged(orig_OnLoadoutChanged orig, global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLogin(orig_OnLogin orig, global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLogout(orig_OnLogout orig, global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OutputBadFileResults(orig_OutputBadFileResults orig);
        /// <summary>
        /// Returns the string the caller receives from the pop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PopNextUnviewedAchievementName(orig_PopNextUnviewedAchievementName orig, global::RoR2.UserProfile self);
        /// <summary>
        /// A static string-to-bool delegate with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProfileNameIsReserved(orig_ProfileNameIsReserved orig, string profileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildTutorialProgressions(orig_RebuildTutorialProgressions orig, global::RoR2.UserProfile self);
        /// <summary>
        /// The immediate flag passes through to orig as given, unless the handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestSave(orig_RequestSave orig, global::RoR2.UserProfile self, bool immediate);
        /// <summary>
        /// The ref modifier must stay in step with the MakeByRefType lookup, so the handler and
        /// orig share the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetShouldShowTutorial(orig_ResetShouldShowTutorial orig, global::RoR2.UserProfile self, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevokeAchievement(orig_RevokeAchievement orig, global::RoR2.UserProfile self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevokeUnlockable(orig_RevokeUnlockable orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// Returns the save result as a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Save(orig_Save orig, global::RoR2.UserProfile self, bool blocking);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLoadout(orig_SetLoadout orig, global::RoR2.UserProfile self, global::RoR2.Loadout newLoadout);
        /// <summary>
        /// Carries newDiscovered after pickupIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPickupDiscovered(orig_SetPickupDiscovered orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex, bool newDiscovered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSaveFieldString(orig_SetSaveFieldString orig, global::RoR2.UserProfile self, string fieldName, string value);
        /// <summary>
        /// Static; the handler shares the stream object with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipBOM(orig_SkipBOM orig, global::System.IO.Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
        /// <summary>
        /// Returns the XDocument built from userProfile by the UserProfile target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Xml.Linq.XDocument hook_ToXml(orig_ToXml orig, global::RoR2.UserProfile userProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadPortrait(orig_UnloadPortrait orig, global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For the UserProfile parameterless constructor; the constructor body runs only when the
        /// handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UserProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteFile(string fileName, string contents, ValueType extra);
        /// <summary>
        /// Calls AddAchievement with the given arguments, so a handler can pass a different name or
        /// flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAchievement(global::RoR2.UserProfile self, string achievementName, bool isExternal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockToken(global::RoR2.UserProfile self, string unlockableToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDeltaStatSheet(global::RoR2.UserProfile self, global::RoR2.Stats.StatSheet deltaStatSheet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCCreateCorruptedProfiles(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCLoadoutSetSkillVariant(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileCopy(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileDelete(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileSave(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileSetPickupDiscovered(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileStatsStressTest(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileTestBufferOverflow(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSeeAchievement(global::RoR2.UserProfile self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.UserProfile src, global::RoR2.UserProfile dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyLoadout(global::RoR2.UserProfile self, global::RoR2.Loadout dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_CreateGuestProfile();
        /// <summary>
        /// Returns the profile created for the given file system and name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_CreateProfile(global::Zio.IFileSystem fileSystem, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteUserProfile(string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscoverPickup(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_FromXml(global::System.Xml.Linq.XDocument doc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateSaveFieldFunctions();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetAvailableProfileNames();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_GetProfile(string profileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSaveFieldString(global::RoR2.UserProfile self, string fieldName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockable(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleShutDown();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAchievement(global::RoR2.UserProfile self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasDiscoveredPickup(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSurvivorUnlocked(global::RoR2.UserProfile self, global::RoR2.SurvivorIndex survivorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasUnlockable_UnlockableDef(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasUnlockable_string(global::RoR2.UserProfile self, string unlockableToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasViewedViewable(global::RoR2.UserProfile self, string viewableName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadDefaultProfile();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadPortrait(global::RoR2.UserProfile self);
        /// <summary>
        /// Returns the disk-load result boxed as a ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_LoadUserProfileFromDisk(global::Zio.IFileSystem fileSystem, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadUserProfiles();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkViewableAsViewed(global::RoR2.UserProfile self, string viewableName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutChanged(global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLogin(global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLogout(global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OutputBadFileResults();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PopNextUnviewedAchievementName(global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ProfileNameIsReserved(string profileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildTutorialProgressions(global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestSave(global::RoR2.UserProfile self, bool immediate);
        /// <summary>
        /// Forwards the TutorialProgression by reference, so the target's writes reach the
        /// handler's variable and, through it, the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetShouldShowTutorial(global::RoR2.UserProfile self, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevokeAchievement(global::RoR2.UserProfile self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevokeUnlockable(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// Returns the target's save result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Save(global::RoR2.UserProfile self, bool blocking);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadout(global::RoR2.UserProfile self, global::RoR2.Loadout newLoadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPickupDiscovered(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex, bool newDiscovered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSaveFieldString(global::RoR2.UserProfile self, string fieldName, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipBOM(global::System.IO.Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Xml.Linq.XDocument orig_ToXml(global::RoR2.UserProfile userProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadPortrait(global::RoR2.UserProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the UserProfile parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UserProfile self);
    }
}
