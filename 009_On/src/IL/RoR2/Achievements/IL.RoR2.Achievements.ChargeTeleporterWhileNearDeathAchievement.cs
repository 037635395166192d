/*
 * Offers IL-rewriting events for ChargeTeleporterWhileNearDeathAchievement: OnInstall,
 * OnUninstall, OnTeleporterCharged, Check and the parameterless constructor. Each add accessor
 * resolves its member through reflection with Public | NonPublic | Instance and hands it, with the
 * subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. The matching remove resolves
 * the member the same way and calls Unmodify. Nothing is cached between calls, so every
 * subscription repeats the reflection lookup.
 */
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Subscribing with += applies a manipulator and -= removes it. Removal needs the same delegate
    /// instance that was added.
    /// </summary>
    public static class ChargeTeleporterWhileNearDeathAchievement
    {
        /// <summary>
        /// Targets the parameterless instance method OnInstall, whatever its access modifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            // The empty Type array limits the lookup to the zero-parameter overload, and Instance
            // excludes static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnInstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnInstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            // Uses the same flags and parameter list as add, so Unmodify gets the member that
            // Modify edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnInstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnInstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Edits the parameterless OnUninstall in the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnUninstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnUninstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnUninstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnUninstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Only member of this class resolved with an argument list, which here is a single
        /// TeleporterInteraction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTeleporterCharged
        {
            // Matching requires exactly one parameter of type TeleporterInteraction. An overload
            // with any other signature is ignored, and if none exists GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnTeleporterCharged>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnTeleporterCharged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) },
                    null),
                value);

            // The one-entry Type array has to stay identical to the one in add so that the same
            // overload is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnTeleporterCharged>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnTeleporterCharged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) },
                    null),
                value);
        }

        /// <summary>
        /// Edits Check, an instance method that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Check
        {
            // Same lookup as the other parameterless members: the empty Type array and the
            // instance flags find Check whatever its access modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_Check>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "Check",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_Check>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "Check",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Edits the code of the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor matches on flags and the empty parameter list only, because
            // constructors are not looked up by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_ctor>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            // Unmodify receives the same constructor that add resolved, together with the
            // manipulator instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_ctor>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }
    }
}
