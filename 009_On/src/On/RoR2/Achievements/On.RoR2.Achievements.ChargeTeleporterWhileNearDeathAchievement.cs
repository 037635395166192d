/*
 * Lets callers wrap ChargeTeleporterWhileNearDeathAchievement's OnInstall, OnUninstall,
 * OnTeleporterCharged and Check methods and its parameterless constructor with ordinary delegates
 * instead of IL edits. Each event's add accessor resolves the member through reflection and calls
 * HookEndpointManager.Add, and remove resolves it again and calls Remove. Every hook delegate
 * receives an orig delegate followed by the original arguments, self first. Calling orig continues
 * on to the original body, so a hook controls whether that body runs and what happens before and
 * after it.
 */
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Has one event for each hookable member, plus a pair of delegates per member: orig_X
    /// describes the original call and hook_X describes the subscriber.
    /// </summary>
    public static class ChargeTeleporterWhileNearDeathAchievement
    {
        /// <summary>
        /// Use += to subscribe a hook_OnInstall that replaces calls to the parameterless OnInstall
        /// and decides whether to invoke orig.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // Add takes the hook delegate type as its generic argument. This type has to fit the
            // resolved method's signature, which here is only the instance self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnInstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            // Remove needs the same delegate instance that was added. A new lambda with the same
            // body is a different instance and will not detach the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnInstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Wraps the parameterless OnUninstall. A hook that skips orig stops the original
        /// OnUninstall body from running.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            // Resolves OnUninstall with the empty Type array, so only the zero-parameter overload
            // is detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnUninstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnUninstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Its hook receives teleporterInteraction as well as orig and self. It should pass both
        /// values on to orig unless it means to replace them.
        /// </summary>
        public static event hook_OnTeleporterCharged OnTeleporterCharged
        {
            // The single-entry Type array selects the overload that takes exactly one
            // TeleporterInteraction. Any other overload is left alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeleporterCharged>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnTeleporterCharged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) },
                    null),
                value);

            // The lookup has to match add exactly, including the TeleporterInteraction parameter,
            // or Remove targets a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeleporterCharged>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "OnTeleporterCharged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) },
                    null),
                value);
        }

        /// <summary>
        /// Wraps the parameterless Check method.
        /// </summary>
        public static event hook_Check Check
        {
            // Public | NonPublic | Instance finds Check whatever its access modifier but excludes
            // static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "Check",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod(
                    "Check",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Wraps the parameterless constructor. A hook that never calls orig leaves the object's
        /// constructor body unexecuted.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches on the flags and the empty parameter list alone, so it
            // resolves the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            // Mirrors the add lookup so that Remove detaches the hook from the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense member lists,
        /// but they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// hook_Check is the signature a Check subscriber implements: it receives the original as
        /// orig and the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// orig_OnInstall is what a hook calls to continue to the original OnInstall on the same or
        /// another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// Put orig first and then the original parameters, matching the order the hook is invoked
        /// with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// Includes the original method's teleporterInteraction argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        /// <summary>
        /// A hook can inspect or replace teleporterInteraction before it forwards the value to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        /// <summary>
        /// orig_OnUninstall runs the original OnUninstall when the hook calls it with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// Returns void, like the original, so nothing a hook produces flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body on the object being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// At this point self is already allocated, so before orig runs a hook sees its fields in
        /// their default state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
    }
}
