/*
 * Offers detour-style events for Start, Update, RevertChanges and the parameterless constructor of
 * global::RoR2.UI.SettingsPanelController. Adding a handler hands the hook_ delegate and the
 * reflected target to HookEndpointManager.Add, and removing it hands the same pair to
 * HookEndpointManager.Remove. Each hook receives an orig_ delegate and the instance as self, and
 * the original body runs only if the hook calls orig(self). All four targets are instance members,
 * so every hook and orig delegate here takes self.
 */
namespace On.RoR2.UI
{
    using global::System;

    public static class SettingsPanelController
    {
        /// <summary>
        /// Hiding the delegate from editor listings has no effect on compilation. The IL event for
        /// Start still names hook_Start as its type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.SettingsPanelController self);
        /// <summary>
        /// A Start hook decides whether the original Start runs for this instance, by calling
        /// orig(self) or not. It can also add work before or after that call.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SettingsPanelController self);
        /// <summary>
        /// An Update hook wraps each call to Update while it is attached, so work placed around
        /// orig(self) runs as often as Update is called.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevertChanges(orig_RevertChanges orig, global::RoR2.UI.SettingsPanelController self);
        /// <summary>
        /// A RevertChanges hook that returns without calling orig(self) leaves the method's own
        /// body unexecuted for that instance.
        /// </summary>
        public static event hook_RevertChanges RevertChanges
        {
            add
            {
                // Only a parameterless instance RevertChanges, public or non-public, matches this
                // lookup. The remove accessor repeats it so that Remove gets the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RevertChanges>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("RevertChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RevertChanges>(typeof(global::RoR2.UI.SettingsPanelController).GetMethod("RevertChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SettingsPanelController self);
        /// <summary>
        /// self is the object under construction. Code placed before orig(self) sees the object
        /// before the constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag excludes any static constructor, and the empty Type array
                // picks the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SettingsPanelController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SettingsPanelController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate takes only self and has no return value, because every target in
        /// this class is resolved as a parameterless instance member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.SettingsPanelController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.SettingsPanelController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RevertChanges(global::RoR2.UI.SettingsPanelController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SettingsPanelController self);
    }
}
