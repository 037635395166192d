/*
 * Exposes IL-rewriting hooks as static events for eight members of the game's
 * RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement class: seven methods and its
 * parameterless constructor. Subscribing an ILContext.Manipulator to an event finds the target
 * member by reflection. It then passes the manipulator to MonoMod's HookEndpointManager.Modify,
 * typed with the matching delegate from the On namespace. Unsubscribing repeats the same lookup
 * and calls Unmodify with the delegate it is given. The class has no fields, so each add and
 * remove resolves its target again and nothing is cached between calls.
 */
using System;

namespace IL.RoR2.Achievements.Merc
{
    /// <summary>
    /// Static and stateless, so the events can be used without an instance. Every accessor follows
    /// the same pattern and differs only in the member name, the On hook type and the parameter
    /// list used for the lookup.
    /// </summary>
    public static class MercXSkillsInYSecondsAchievement
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for LookUpRequiredBodyIndex and can edit
        /// its instructions. The flags match public and non-public instance methods, and the empty
        /// Type array selects the overload that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // The hook_LookUpRequiredBodyIndex type argument pairs this IL edit with the
                // On-side hook of the same method. The casts turn the reflection result into the
                // MethodBase and Delegate that Modify takes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Removal rebuilds the same lookup as the add accessor, so both resolve the same
                // method. Keep the name, flags and parameter list of the two accessors identical
                // when changing either one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnBodyRequirementMet, an instance method with no parameters. Access level does
        /// not matter because NonPublic is part of the binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnBodyRequirementBroken, resolved the same way as OnBodyRequirementMet but keyed
        /// with its own hook delegate type, so edits to one method do not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnBodyChanged. If the game's method gained parameters, the
        /// empty Type array would no longer match it, and GetMethod returns null when no overload
        /// matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnInstall. The lookup does not depend on when the game calls OnInstall, so a
        /// manipulator can be registered at any time through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnUninstall, the counterpart of OnInstall. It is registered and removed
        /// independently of the OnInstall event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnSkillActivated. Unlike the other methods here, its lookup needs a parameter
        /// list, because the method takes one RoR2.GenericSkill argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSkillActivated
        {
            add
            {
                // The Type array holds typeof(global::RoR2.GenericSkill), so GetMethod matches
                // only an overload whose single parameter is exactly that type. The remove
                // accessor below uses the same array so that both resolve the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnSkillActivated>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnSkillActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoR2.GenericSkill) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnSkillActivated>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnSkillActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoR2.GenericSkill) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Exposed under the name ctor because it hooks the parameterless instance constructor
        /// rather than a named method. It is paired with hook_ctor on the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes the place of GetMethod, with the same flags and an empty
                // Type array, so the result is the instance constructor with no parameters. Its
                // ConstructorInfo is cast to MethodBase for Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify resolves the constructor exactly as the add accessor does. It receives
                // the manipulator passed to the remove accessor, so unsubscribing should use the
                // delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
