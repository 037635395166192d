/*
 * Lets mod code intercept methods and constructors of three Croco achievement classes from RoR2
 * through MonoMod's HookEndpointManager. Static classes in the On namespace expose events typed
 * with hook_ delegates. Subscribing registers a detour with HookEndpointManager.Add on the member
 * found by reflection, and unsubscribing calls Remove. The matching classes in the IL namespace
 * expose ILContext.Manipulator events that go through Modify and Unmodify, so a subscriber
 * rewrites the member's IL rather than wrapping the call. No state is kept here, and every
 * accessor repeats its reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements.Croco
{
    /// <summary>
    /// Mirrors the game's CrocoKillScavengerAchievement so detours can be attached by name; its
    /// events, nested class and delegates line up with the target's instance members one for one.
    /// </summary>
    public static class CrocoKillScavengerAchievement
    {
        /// <summary>
        /// Subscribing wraps the target's parameterless LookUpRequiredBodyIndex; the handler's
        /// BodyIndex return value becomes the method's result, whether it comes from calling orig
        /// or is produced by the handler itself.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // The lookup asks for instance members of any visibility with an empty Type array,
                // so it matches only the overload that takes no arguments; the binder and modifier
                // arguments are null, which is the default for both.
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal looks the method up again with the same flags and signature, and it
                // should be given the same delegate instance that was added; a new lambda with the
                // same body is a different delegate.
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handlers run in place of OnBodyRequirementMet on the concrete achievement; leaving out
        /// the call to orig keeps the game's own body from running for that call.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Works like OnBodyRequirementMet but wraps OnBodyRequirementBroken, again a parameterless
        /// instance method returning nothing.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The event is named ctor because it targets the instance constructor, not a method; the
        /// handler gets the object under construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; calling orig inside the handler runs the constructor body, so
                // fields it sets are only ready after that call.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested server-side class of the scavenger achievement; its delegates type
        /// self as BaseServerAchievement, so a handler must cast self to reach members that only
        /// the nested class declares.
        /// </summary>
        public static class CrocoKillScavengerServerAchievement
        {
            /// <summary>
            /// Wraps OnInstall on the nested server achievement; since the lookup uses no
            /// inherited-member restriction, it finds whichever OnInstall is visible on that type
            /// with no parameters.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Wraps OnUninstall, the counterpart of OnInstall, with the same flags and empty
            /// signature.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Wraps OnCharacterDeathGlobal, which receives a DamageReport; the handler gets that
            /// report and chooses whether and with what report to call orig.
            /// </summary>
            public static event hook_OnCharacterDeathGlobal OnCharacterDeathGlobal
            {
                add
                {
                    // Unlike the other lookups, this one passes a one-element Type array, so it
                    // matches only the overload whose single parameter is exactly a DamageReport.
                    HookEndpointManager.Add<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless constructor of the nested server achievement; this ctor
            /// event is separate from the outer class's ctor event even though both share the name.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Signature of the original OnCharacterDeathGlobal as passed to a hook: the instance
            /// first, then the DamageReport argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// A handler's type for OnCharacterDeathGlobal; it receives orig ahead of the instance
            /// and report, so the handler decides when and whether the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Original OnInstall as seen by a hook, taking only the instance; EditorBrowsable
            /// Never hides these delegates from editor completion lists without changing how they
            /// work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Handler shape for OnInstall: call orig(self) to keep the game's install step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Original OnUninstall as seen by a hook, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Handler shape for OnUninstall; skipping orig leaves out the game's uninstall step
            /// for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// The nested class's constructor treated as a method on an already allocated instance,
            /// which is why it takes self and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Handler shape for the nested constructor; code placed after orig(self) sees the
            /// object after the constructor body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }
        /// <summary>
        /// Original LookUpRequiredBodyIndex as seen by a hook; it returns the BodyIndex, so a hook
        /// can inspect that value before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Handler shape for LookUpRequiredBodyIndex; its return type matches the original so the
        /// handler's result stands in for the method's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Original OnBodyRequirementMet as seen by a hook, with self typed as the concrete
        /// achievement class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Handler shape for OnBodyRequirementMet; orig is passed first so the handler can run code
        /// before, after or instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Original OnBodyRequirementBroken as seen by a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Handler shape for OnBodyRequirementBroken, laid out the same way as the
        /// OnBodyRequirementMet handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Outer class constructor as seen by a hook: an instance in, nothing returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Handler shape for the outer constructor; not calling orig leaves the constructor body
        /// unrun on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
    }
}

namespace IL.RoR2.Achievements.Croco
{
    /// <summary>
    /// IL-level twin of the On class with the same name: each event here reaches the same member as
    /// its On counterpart but edits instructions instead of wrapping calls.
    /// </summary>
    public static class CrocoKillScavengerAchievement
    {
        /// <summary>
        /// A subscribed manipulator receives an ILContext for LookUpRequiredBodyIndex and can
        /// rewrite its instructions.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // Modify is given the On hook_ delegate type as its type argument; the method
                // lookup matches the one the On event uses, so both kinds of hook target the same
                // MethodInfo.
                HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was passed to Modify to find
                // and undo the edit.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL edits for OnBodyRequirementMet, found with the same flags and empty signature as the
        /// detour.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL edits for OnBodyRequirementBroken, found with the same flags and empty signature as
        /// the detour.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL edits for the parameterless constructor, looked up with GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL-level twin of the nested server achievement; its lookups match those of the On nested
        /// class member for member.
        /// </summary>
        public static class CrocoKillScavengerServerAchievement
        {
            /// <summary>
            /// IL edits for OnInstall on the nested server achievement.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL edits for OnUninstall on the nested server achievement.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL edits for OnCharacterDeathGlobal; the manipulator sees the method that takes a
            /// DamageReport.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeathGlobal
            {
                add
                {
                    // The single-DamageReport signature must match here as it does for the detour,
                    // or the lookup finds a different overload or none.
                    HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }
            /// <summary>
            /// IL edits for the nested class's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}

namespace On.RoR2.Achievements.Croco
{
    /// <summary>
    /// Detour access for CrocoKillWeakEnemiesMilestoneAchievement, which exposes only its
    /// constructor here.
    /// </summary>
    public static class CrocoKillWeakEnemiesMilestoneAchievement
    {
        /// <summary>
        /// Subscribing wraps the parameterless constructor; the handler gets the new instance and
        /// decides when orig runs its body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Same constructor lookup as the other classes: instance, any visibility, no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor of the weak-enemies milestone as seen by a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement self);
        /// <summary>
        /// Handler shape for that constructor; call orig(self) to let the constructor body run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement self);
    }
}

namespace IL.RoR2.Achievements.Croco
{
    /// <summary>
    /// IL-level access to the weak-enemies milestone constructor.
    /// </summary>
    public static class CrocoKillWeakEnemiesMilestoneAchievement
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On hook_ctor type of the same class as Modify's type argument and the
                // same constructor lookup as the detour.
                HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2.Achievements.Croco
{
    /// <summary>
    /// Detour access for CrocoTotalInfectionsMilestoneAchievement, again limited to its
    /// parameterless constructor.
    /// </summary>
    public static class CrocoTotalInfectionsMilestoneAchievement
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Finds the parameterless instance constructor of any visibility and registers the
                // handler on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing repeats the lookup and removes the handler; pass the same delegate
                // that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor of the total-infections milestone as seen by a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement self);
        /// <summary>
        /// Handler shape for that constructor; work placed after orig(self) sees the fully
        /// constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement self);
    }
}
