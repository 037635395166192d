/*
 * Exposes static events that let mod code change members of three achievement classes at runtime
 * through MonoMod's HookEndpointManager. The IL-side event hands an ILContext.Manipulator to
 * Modify so it can rewrite the IL of a parameterless constructor. Each On-side event attaches a
 * detour delegate with Add. Every accessor finds its target by reflection at the moment of
 * subscription, matching a name, instance binding of any visibility and an exact parameter-type
 * list. Unsubscribing repeats the same lookup to reach the endpoint to remove. Each detour
 * delegate type is paired with an orig type, whose instance is handed to the hook so it can call
 * through to the original body.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Croco
{
    /// <summary>
    /// Holds the single IL-manipulation entry point for CrocoTotalInfectionsMilestoneAchievement's
    /// constructor: += applies a manipulator and -= takes it back off, with no state kept in this
    /// class.
    /// </summary>
    public static class CrocoTotalInfectionsMilestoneAchievement
    {
        /// <summary>
        /// Manipulator for <see cref="RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement.CrocoTotalInfectionsMilestoneAchievement()"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. The manipulator receives an ILContext for the constructor's body, so it
            // rewrites instructions in place instead of wrapping the call. Its edits affect
            // objects constructed after the patch is applied.
            add
            {
                // GetConstructor with an empty Type array picks only the no-argument overload, and
                // the NonPublic and Public flags let it match at any access level. Instance
                // without Static keeps the type initializer out of the match. The generic argument
                // names the On-side hook_ctor delegate type.
                HookEndpointManager.Modify<On.RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Runs on -=. Unmodify needs the same manipulator instance that was added, because a
            // newly created lambda with identical code is a different delegate and would not be
            // found.
            remove
            {
                // Resolves the constructor afresh with the same arguments as the add accessor, so
                // both accessors address the same endpoint.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace On.RoR2.Achievements.Captain
{
    /// <summary>
    /// Detour entry points for CaptainSupplyDropFinaleAchievement. Each orig delegate mirrors a
    /// target method with self first, and each hook delegate puts orig in front of that. A handler
    /// decides whether and when to invoke orig, and for a non-void method its return value replaces
    /// the original result.
    /// </summary>
    public static class CaptainSupplyDropFinaleAchievement
    {
        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.LookUpRequiredBodyIndex()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
        /// <summary>
        /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.LookUpRequiredBodyIndex()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.OnBodyRequirementMet()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
        /// <summary>
        /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.OnBodyRequirementMet()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.OnBodyRequirementBroken()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
        /// <summary>
        /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.OnBodyRequirementBroken()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleAchievement()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
        /// <summary>
        /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleAchievement()"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.orig_ctor orig, global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

        /// <summary>
        /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.LookUpRequiredBodyIndex()"/>
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            // Installs a detour on LookUpRequiredBodyIndex. The handler must return a BodyIndex,
            // either the one orig(self) yields or one of its own, and that value is what callers
            // of the method receive.
            add
            {
                // GetMethod matches by name plus an empty parameter list, so only the
                // parameterless instance overload qualifies, whatever its visibility.
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Removal needs the handler instance that was given to +=, so keep that delegate in a
            // field if the detour must be undone later.
            remove
            {
                // Uses the same name, flags and empty Type array as the add accessor, so it
                // resolves to the method that was detoured.
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.OnBodyRequirementMet()"/>
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            // Attaches a void detour to OnBodyRequirementMet. Because nothing is returned, a
            // handler that never calls orig suppresses the original body for that call without
            // further effect on callers.
            add
            {
                // When several handlers are attached they chain: each handler's orig leads to the
                // next handler, or to the original body for the last one.
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Detaches only the given handler. Other handlers chained on OnBodyRequirementMet stay
            // in place and keep calling through to each other.
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.OnBodyRequirementBroken()"/>
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            // Detours OnBodyRequirementBroken independently of OnBodyRequirementMet. Hooking only
            // one of the two leaves the other running unchanged, so logic that tracks state across
            // both needs a subscription on each.
            add
            {
                // NonPublic is in the flags, so the lookup succeeds whether the target method is
                // private, protected or public.
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // The detour holds a reference to the handler, so it keeps calling into the handler's
            // owner until this runs with that same delegate.
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleAchievement()"/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // Wraps the parameterless constructor. The handler gets the object under construction
            // as self, and calling orig(self) runs the constructor body, which can overwrite
            // fields the handler set before that call.
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not found
                // by a method-name lookup. The empty Type array selects the no-argument
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Looks the constructor up again with identical arguments, so the removal targets
                // the same constructor the add accessor detoured.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours for the nested server-side achievement type. Every delegate here types self as
        /// BaseServerAchievement rather than the nested type, so a handler must cast to reach
        /// members declared on the nested class. The reflection lookups still start from the nested
        /// type itself.
        /// </summary>
        public static class CaptainSupplyDropFinaleServerAchievement
        {
            /// <summary>
            /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnInstall()"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnInstall()"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnUninstall()"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnUninstall()"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnServerDamageDealt(RoR2.DamageReport)"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnServerDamageDealt(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnServerDamageDealt(RoR2.DamageReport)"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnServerDamageDealt(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnServerDamageDealt orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnCharacterDeathGlobal(RoR2.DamageReport)"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnCharacterDeathGlobal(RoR2.DamageReport)"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeathGlobal(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnCharacterDeathGlobal orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.DoesDamageQualify(RoR2.DamageReport)"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DoesDamageQualify(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.DoesDamageQualify(RoR2.DamageReport)"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DoesDamageQualify(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_DoesDamageQualify orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate type for hook on <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.CaptainSupplyDropFinaleServerAchievement()"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate type for detour of <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.CaptainSupplyDropFinaleServerAchievement()"/>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnInstall()"/>
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                // Detours OnInstall on the nested type. A handler that skips orig prevents the
                // original installation logic from running; OnUninstall is hooked through its own
                // event.
                add
                {
                    // The lookup starts from the nested server type with an empty parameter list,
                    // so only a parameterless instance OnInstall visible from that type can match.
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnUninstall()"/>
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                // Detour for OnUninstall. Its delegates have the same shape as OnInstall's: self
                // only and no return value.
                add
                {
                    // Found by name with no parameters, like the OnInstall lookup above, but
                    // against OnUninstall.
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnServerDamageDealt(RoR2.DamageReport)"/>
            /// </summary>
            public static event hook_OnServerDamageDealt OnServerDamageDealt
            {
                // The handler receives orig, self and the DamageReport. It may pass a different
                // report to orig or skip the call, and the original body sees only what orig is
                // given.
                add
                {
                    // The Type array holding typeof(DamageReport) pins the overload that takes
                    // exactly one DamageReport parameter and nothing else.
                    HookEndpointManager.Add<hook_OnServerDamageDealt>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnServerDamageDealt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
                // Removing requires the delegate instance that was subscribed. Other handlers on
                // OnServerDamageDealt remain attached.
                remove
                {
                    HookEndpointManager.Remove<hook_OnServerDamageDealt>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnServerDamageDealt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }
            /// <summary>
            /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.OnCharacterDeathGlobal(RoR2.DamageReport)"/>
            /// </summary>
            public static event hook_OnCharacterDeathGlobal OnCharacterDeathGlobal
            {
                // Detours OnCharacterDeathGlobal, which takes a DamageReport like
                // OnServerDamageDealt. The handler can inspect the report before or after calling
                // orig, or replace it.
                add
                {
                    // The one-element Type array restricts the match to an instance overload
                    // taking a single DamageReport.
                    HookEndpointManager.Add<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }
            /// <summary>
            /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.DoesDamageQualify(RoR2.DamageReport)"/>
            /// </summary>
            public static event hook_DoesDamageQualify DoesDamageQualify
            {
                // The handler's bool becomes the method's result. Returning true or false without
                // calling orig overrides whatever test the original performs, and calling orig
                // first lets the handler adjust its answer.
                add
                {
                    // Same single DamageReport parameter filter as the two handlers above, applied
                    // to DoesDamageQualify.
                    HookEndpointManager.Add<hook_DoesDamageQualify>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("DoesDamageQualify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
                // Undoes only this handler's override. Any remaining handlers still decide the
                // bool result.
                remove
                {
                    HookEndpointManager.Remove<hook_DoesDamageQualify>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("DoesDamageQualify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }
            /// <summary>
            /// Hook for <see cref="RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.CaptainSupplyDropFinaleServerAchievement()"/>
            /// </summary>
            public static event hook_ctor ctor
            {
                // As with the outer constructor hook, orig(self) runs the nested type's
                // constructor body, but here self arrives typed as BaseServerAchievement.
                add
                {
                    // GetConstructor on the nested type with an empty Type array selects its
                    // no-argument instance constructor at any access level.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Resolves the nested constructor with the same arguments as the add accessor,
                    // so this removes the detour placed there.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
