/*
 * Exposes six static events that let a caller attach IL manipulators to members of
 * global::RoR2.UI.SetLabelTextToMainUserProfileName: Awake, OnEnable, Apply, Init,
 * OnCurrentLanguageChanged and the constructor. Each add accessor looks up its target by
 * reflection and passes it, together with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the target
 * to HookEndpointManager.Unmodify. The class holds no state of its own, so the endpoint manager is
 * the only record of which manipulators are attached. Every call uses the matching hook delegate
 * type from On.RoR2.UI.SetLabelTextToMainUserProfileName as its type argument.
 */
namespace IL.RoR2.UI
{
    using global::System;
    using global::MonoMod.Cil;

    public static class SetLabelTextToMainUserProfileName
    {
        /// <summary>
        /// A subscribed manipulator receives an ILContext for the instance method Awake and can
        /// rewrite its body. The remove accessor passes value on unchanged, so keep a reference to
        /// the delegate that was added in order to detach it later.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array limits the lookup to a parameterless overload, and the
                // flags cover both public and non-public instance methods. If no such method
                // exists, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_Awake>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // The lookup is repeated here rather than cached. Its flags and empty parameter
                // list must stay in step with the add accessor, or Unmodify could receive a
                // different target than Modify did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_Awake>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnable follows the same pattern as Awake: it is resolved as a parameterless instance
        /// method, public or non-public.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_OnEnable>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_OnEnable>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator attached here edits the body of Apply itself, and only the zero-parameter
        /// overload can be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator Apply
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_Apply>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_Apply>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Init is looked up with BindingFlags.Static instead of Instance, so a manipulator here
        /// edits a static method. An instance method named Init would not be found.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_Init>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_Init>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnCurrentLanguageChanged is also static and is resolved with the same Static flags as
        /// Init.
        /// </summary>
        public static event ILContext.Manipulator OnCurrentLanguageChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor target comes from GetConstructor rather than GetMethod. The Instance
        /// flag and the empty Type array select the parameterless instance constructor, never a
        /// static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_ctor>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal resolves the constructor again with identical arguments, so Unmodify
                // receives the same target that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SetLabelTextToMainUserProfileName.hook_ctor>(typeof(global::RoR2.UI.SetLabelTextToMainUserProfileName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
