/*
 * Offers detour-style events for members of global::RoR2.UI.SetLabelTextToMainUserProfileName.
 * Subscribing a hook_ delegate passes it, with the member found by reflection, to
 * HookEndpointManager.Add; unsubscribing passes it to HookEndpointManager.Remove. Each hook_
 * delegate receives an orig_ delegate as its first argument. Calling orig runs the original
 * member, or the next hook in line when several are attached, so a hook can act before or after it
 * or skip it entirely. Instance targets also pass the component as self, while the static Init and
 * OnCurrentLanguageChanged pass only orig.
 */
namespace On.RoR2.UI
{
    using global::System;

    public static class SetLabelTextToMainUserProfileName
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate type from editor completion lists only.
        /// Code can still name it, as the IL event for Awake does when it uses hook_Awake as a type
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);
        /// <summary>
        /// A handler must call orig(self) for Awake's own body to run. Returning without that call
        /// skips the body for this instance.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The lookup covers public and non-public parameterless instance methods. The
                // flags and empty Type array must match those in remove, or Remove would be given
                // a different target than Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);
        /// <summary>
        /// OnEnable has the same shape as Awake: self is the component whose OnEnable is running,
        /// and orig takes only that argument.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);
        /// <summary>
        /// The hook returns void, so it has no value to pass back or replace. It can only decide
        /// whether and when orig(self) runs.
        /// </summary>
        public static event hook_Apply Apply
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Init is static and has no instance, so the hook delegate carries only orig, and the
        /// handler calls orig() with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init
        {
            add
            {
                // BindingFlags.Static replaces Instance here, so an instance method named Init
                // would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnCurrentLanguageChanged is static and parameterless, so like Init its hook receives
        /// only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentLanguageChanged(orig_OnCurrentLanguageChanged orig);
        public static event hook_OnCurrentLanguageChanged OnCurrentLanguageChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being built. Calling orig(self) runs the
        /// constructor body on it, and skipping orig leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types targets the
                // parameterless instance constructor, not a static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates mirror each target's call shape: the instance members take self, the
        /// static ones take nothing, and all return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SetLabelTextToMainUserProfileName self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.SetLabelTextToMainUserProfileName self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.UI.SetLabelTextToMainUserProfileName self);

        /// <summary>
        /// orig_Init takes no arguments because Init is resolved as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentLanguageChanged();

        /// <summary>
        /// orig_ctor takes the object under construction as self, matching the self argument passed
        /// to hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SetLabelTextToMainUserProfileName self);
    }
}
