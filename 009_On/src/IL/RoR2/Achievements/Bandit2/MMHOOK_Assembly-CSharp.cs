/*
 * Lets mod code attach to methods and constructors of several achievement classes at run time,
 * through MonoMod's HookEndpointManager. Classes in the IL.* namespaces expose
 * ILContext.Manipulator events, which rewrite a target's instruction stream through Modify and
 * Unmodify. Classes in the On.* namespaces expose typed hook events, which wrap a target through
 * Add and Remove. Each of those pairs an orig_ delegate, describing the wrapped call, with a hook_
 * delegate that the subscriber supplies. Every accessor finds its target by reflection when it
 * runs, and nothing is cached between calls.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2;
using RoR2.Achievements.Bandit2;
namespace IL.RoR2.Achievements.Bandit2
{
    /// <summary>
    /// Hidden from IDE completion by EditorBrowsableState.Never. It mirrors the game type of the
    /// same name, so the game type must be written as global::RoR2... below. Inside namespace
    /// IL.RoR2.Achievements.Bandit2, the bare name would bind to this static class or to the
    /// IL.RoR2 namespace first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Bandit2StackSuperBleedAchievement
    {
        /// <summary>
        /// Subscribing hands an IL manipulator for the parameterless instance constructor to
        /// HookEndpointManager.Modify, and unsubscribing passes the same delegate to Unmodify.
        /// Because this is a custom event, nothing is stored in this class: the manager keeps the
        /// subscription.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // BindingFlags.Instance with an empty Type array selects only the instance constructor
            // taking no arguments. The static type initializer is excluded, because it is static.
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            // Remove repeats the lookup from add, so it reaches the same ConstructorInfo. Keep the
            // flags and the Type array identical in both accessors, or unsubscribing would target
            // a different member than subscribing did.
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Targets LookUpRequiredBodyIndex by name. The empty Type array restricts the match to an
        /// overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // Public and NonPublic together let the lookup find the method whatever its access
            // level. Static methods are skipped, because only Instance is set.
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// IL manipulator for OnBodyRequirementMet, resolved by name with no parameters, the same
        /// way as the lookup above.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// IL manipulator for OnBodyRequirementBroken. The subscriber's delegate goes straight to
        /// Modify on add and to Unmodify on remove.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }


        /// <summary>
        /// Nested to match the nesting of the target: the typeof below names the server achievement
        /// as a member of Bandit2StackSuperBleedAchievement, so subscribers reach it as
        /// IL...Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class Bandit2StackSuperBleedServerAchievement
        {
            /// <summary>
            /// IL manipulator for the server achievement's parameterless OnInstall instance method.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            }
            /// <summary>
            /// IL manipulator for the server achievement's parameterless OnUninstall, resolved in
            /// the same way as OnInstall.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            }
            /// <summary>
            /// IL manipulator for OnCharacterDeathGlobal, the one target in this class that takes
            /// an argument.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeathGlobal
            {
                // The Type array holds exactly one entry, DamageReport. Only an overload whose
                // single parameter is DamageReport matches, and an overload with no parameters
                // would not be selected.
                add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); }
            }

            /// <summary>
            /// IL manipulator for the server achievement's parameterless instance constructor. It
            /// is separate from the outer class's ctor event, because the typeof names the nested
            /// type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-style hooks for BaseObtainArtifactAchievement. For each target there is a delegate pair
    /// and an event that registers a hook_ delegate through HookEndpointManager.Add&lt;T&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class BaseObtainArtifactAchievement
    {
        /// <summary>
        /// Signature of the call passed to a hook. self comes first and stands for the instance the
        /// method runs on, so the instance method is expressed as a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Shape a subscriber implements: it receives orig and self. Invoking orig(self) continues
        /// into the wrapped OnInstall, and a hook that does not invoke it keeps that body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Subscribing calls Add&lt;hook_OnInstall&gt; with the reflected OnInstall method. The
        /// generic argument tells the manager which delegate type the handler has.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // The lookup is by name "OnInstall" with no parameters, across public and non-public
            // instance methods. The string must match the target's method name exactly.
            add { HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            // Remove<hook_OnInstall> needs the same method and the same delegate instance that was
            // added. A freshly built lambda with the same body is a different delegate.
            remove { HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Call shape for OnUninstall, with self as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Registers or unregisters hooks on OnUninstall, using the same name-plus-empty-signature
        /// lookup as OnInstall.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add { HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// The parameters follow self in the target's own order: userProfile, then unlockableDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnlockableGranted(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// A hook gets orig followed by every argument of the target. To pass the call on it should
        /// call orig(self, userProfile, unlockableDef), and it may pass different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnlockableGranted(orig_OnUnlockableGranted orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// Hook event for OnUnlockableGranted. Its lookup, unlike the parameterless ones, depends
        /// on a two-entry Type array.
        /// </summary>
        public static event hook_OnUnlockableGranted OnUnlockableGranted
        {
            // The Type array lists UserProfile then UnlockableDef. Swapping them, or leaving one
            // out, would match a different signature.
            add { HookEndpointManager.Add<hook_OnUnlockableGranted>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UserProfile),typeof(global::RoR2.UnlockableDef)}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnUnlockableGranted>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UserProfile),typeof(global::RoR2.UnlockableDef)}, null), value); }
        }

        /// <summary>
        /// Describes the parameterless instance constructor as a call on an existing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Hooks the parameterless instance constructor of BaseObtainArtifactAchievement. A hook
        /// runs on construction of a BaseObtainArtifactAchievement instance and can act before or
        /// after calling orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor, not GetMethod, is used here. The constructor is found through
            // BindingFlags.Instance with an empty Type array, so no name string is involved.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL-manipulation counterpart of the On class above, with the same class name in a parallel
    /// namespace. Its four events resolve the same four targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class BaseObtainArtifactAchievement
    {
        /// <summary>
        /// Passes the manipulator to Modify for the parameterless OnInstall. No orig delegate is
        /// involved, because the manipulator edits instructions instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
        public static event ILContext.Manipulator OnUninstall
        {
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// IL manipulator for OnUnlockableGranted. It must resolve with the same two-type signature
        /// as the On hook above.
        /// </summary>
        public static event ILContext.Manipulator OnUnlockableGranted
        {
            // Keep this Type array in step with the one in the On class. Both lookups name
            // UserProfile then UnlockableDef, in that order.
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UserProfile),typeof(global::RoR2.UnlockableDef)}, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UserProfile),typeof(global::RoR2.UnlockableDef)}, null), value); }
        }

        /// <summary>
        /// IL manipulator for the parameterless instance constructor of
        /// BaseObtainArtifactAchievement.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On hooks for ObtainArtifactBombAchievement, limited to its parameterless instance
    /// constructor. This class exposes no method events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ObtainArtifactBombAchievement
    {
        /// <summary>
        /// self is typed as ObtainArtifactBombAchievement, so hooks for this class cannot be
        /// registered through BaseObtainArtifactAchievement's ctor event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement self);
        /// <summary>
        /// Its lookup targets typeof(ObtainArtifactBombAchievement) itself, not its base.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactBombAchievement. It resolves the same parameterless
    /// instance constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ObtainArtifactBombAchievement
    {
        /// <summary>
        /// Passes the manipulator to Modify on add and to Unmodify on remove. The constructor is
        /// looked up afresh each time.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On hooks for ObtainArtifactCommandAchievement. Like the bomb variant, this class exposes
    /// only its parameterless instance constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ObtainArtifactCommandAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement self);
        /// <summary>
        /// Add&lt;hook_ctor&gt; and Remove&lt;hook_ctor&gt; use this class's own nested hook_ctor,
        /// which takes an ObtainArtifactCommandAchievement as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactCommandAchievement. It exposes one ctor manipulator event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ObtainArtifactCommandAchievement
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On hooks for ObtainArtifactAchievement. The class declares only the constructor delegate
    /// pair and the ctor event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ObtainArtifactAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement self);
        /// <summary>
        /// Hooks the parameterless instance constructor of ObtainArtifactAchievement. Remove must
        /// be given the same delegate instance that was passed to add.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
