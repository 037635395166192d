/*
 * Lets callers attach or detach IL manipulators on four members of
 * global::RoR2.UI.SettingsPanelController: the instance methods Start, Update and RevertChanges,
 * and the parameterless constructor. Every accessor looks up its target by reflection at the
 * moment it is called. It then forwards the target and the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove, typed by the matching
 * On.RoR2.UI.SettingsPanelController hook delegate. Nothing is cached or stored in the class
 * itself.
 */
namespace IL.RoR2.UI
{
    using global::System;
    using global::MonoMod.Cil;

    public static class SettingsPanelController
    {
        /// <summary>
        /// Start is matched only as a parameterless instance method, public or non-public. A static
        /// method named Start falls outside these flags.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SettingsPanelController.hook_Start>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SettingsPanelController.hook_Start>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator on Update changes the method body itself, so its edits apply to each call
        /// of Update until it is detached through the remove accessor with the same delegate.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SettingsPanelController.hook_Update>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SettingsPanelController.hook_Update>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RevertChanges uses the same lookup. Only its zero-parameter overload is reachable,
        /// because the Type array passed is empty.
        /// </summary>
        public static event ILContext.Manipulator RevertChanges
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SettingsPanelController.hook_RevertChanges>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("RevertChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SettingsPanelController.hook_RevertChanges>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("RevertChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags picks the parameterless instance constructor, so a
        /// manipulator here edits only that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SettingsPanelController.hook_ctor>(typeof(global::RoR2.UI.SettingsPanelController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // The constructor is resolved again with identical arguments, so Unmodify is
                // handed the same target that the add accessor gave to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SettingsPanelController.hook_ctor>(typeof(global::RoR2.UI.SettingsPanelController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
