/*
 * Lets callers attach and detach IL manipulators on six instance members of the RoR2
 * MercDontTouchGroundAchievement class by subscribing to or unsubscribing from static events. Each
 * event's add accessor finds its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. The class holds no state, so the reflection lookup runs again on every
 * subscription and every removal.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements.Merc
{
    /// <summary>
    /// Every event here is a pair of accessors with no backing field, so tracking which
    /// manipulators are attached is left to HookEndpointManager.
    /// </summary>
    public static class MercDontTouchGroundAchievement
    {
        /// <summary>
        /// The lookup combines Public and NonPublic with Instance, so the target is found whatever
        /// its access level, though static methods are not matched. The empty Type array limits the
        /// match to the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // The generic argument names the delegate type from the On namespace for the same
                // method; the manipulator itself arrives as the implicit value parameter.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor exactly, so the manipulator is detached from the same
                // method it was attached to.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as LookUpRequiredBodyIndex, applied to the parameterless
        /// OnBodyRequirementMet instance method.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolved separately from OnBodyRequirementMet, so hooking one of the pair leaves the
        /// other untouched.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnBodyChanged instance method; a parameterized overload would
        /// not be matched by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator OnBodyChanged
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyChanged>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyChanged>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless MercFixedUpdate instance method, resolved by reflection on
        /// each add and remove like the others.
        /// </summary>
        public static event ILContext.Manipulator MercFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_MercFixedUpdate>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("MercFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_MercFixedUpdate>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("MercFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with the same flags and empty Type array, so
        /// the target is the parameterless instance constructor. The event is named ctor to match
        /// the hook_ctor delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the same constructor lookup as the add accessor, keeping
                // attach and detach aimed at one target.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
