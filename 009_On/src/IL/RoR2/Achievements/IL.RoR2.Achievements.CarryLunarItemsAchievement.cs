/*
 * Lets callers rewrite the IL of CarryLunarItemsAchievement's instance methods and its
 * parameterless constructor by subscribing an ILContext.Manipulator to one of these static events.
 * Every add accessor finds the target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and passes it to
 * Unmodify. The class holds no state of its own, because the registrations live in
 * HookEndpointManager. The generic argument of each call is the On-side hook delegate for the same
 * member, so IL and On hooks name their targets the same way.
 */
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Has one event per hookable member. Subscribing with += edits the target's IL, and
    /// unsubscribing with -= undoes that edit. A manipulator that is never removed stays applied to
    /// the member.
    /// </summary>
    public static class CarryLunarItemsAchievement
    {
        /// <summary>
        /// The manipulator receives an ILContext for the parameterless instance method OnInstall.
        /// It can move through and change that method's instructions before the method runs again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            // Public | NonPublic | Instance finds the method whatever its access modifier, but
            // excludes static methods. The empty Type array selects only the overload with no
            // parameters. GetMethod returns null when nothing matches these criteria.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInstall>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnInstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            // Removal has to resolve the same method as add and be given the very delegate
            // instance that was added. A second lambda with an identical body is a different
            // instance, so keep a reference to any manipulator you will later want to remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInstall>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnInstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Same lookup pattern as OnInstall, aimed at the parameterless OnUninstall.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnUninstall>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnUninstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnUninstall>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnUninstall",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Targets SetMasterController, which is the only member in this class looked up with a
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMasterController
        {
            // The Type array holds exactly one entry, PlayerCharacterMasterController. So only the
            // overload that takes that single parameter is edited, and changing the array would
            // retarget the hook or make the lookup fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_SetMasterController>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "SetMasterController",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.PlayerCharacterMasterController) },
                    null),
                value);

            // Must carry the same one-entry parameter array as add, or it resolves a different
            // method or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_SetMasterController>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "SetMasterController",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.PlayerCharacterMasterController) },
                    null),
                value);
        }

        /// <summary>
        /// Edits the parameterless OnInventoryChanged. An overload with arguments would not be
        /// matched by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInventoryChanged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInventoryChanged>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnInventoryChanged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInventoryChanged>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnInventoryChanged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Edits the parameterless OnMasterChanged through the same Modify/Unmodify pairing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMasterChanged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnMasterChanged>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnMasterChanged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnMasterChanged>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod(
                    "OnMasterChanged",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Exposes the instance constructor under the name ctor, so a manipulator can change the
        /// code that runs when the achievement object is created.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, only the binding flags and the empty parameter list.
            // It therefore resolves the parameterless instance constructor, and Instance keeps the
            // static constructor out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_ctor>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            // Mirrors the add lookup exactly, so Unmodify is handed the same constructor that
            // Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CarryLunarItemsAchievement.hook_ctor>(
                typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }
    }
}
