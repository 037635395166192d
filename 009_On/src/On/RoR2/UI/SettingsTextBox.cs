/*
 * Lets other code intercept five instance members of RoR2.UI.SettingsTextBox at runtime: the
 * enable and disable callbacks, the text change handler, OnUpdateControls and the parameterless
 * constructor. Events in On.RoR2.UI wrap each target with a handler that gets the original as a
 * delegate and chooses whether to call it. Events in IL.RoR2.UI pass an instruction rewriter for
 * the same target. Both kinds find their method by reflection inside every accessor and hand it to
 * MonoMod's HookEndpointManager, and removal works with a delegate equal to the one added.
 */
namespace On.RoR2.UI {
    /// <summary>
    /// Holds only delegate types and events; nothing is stored here, so all registration state sits
    /// in HookEndpointManager.
    /// </summary>
    public static class SettingsTextBox {
        /// <summary>
        /// A handler that never calls this delegate prevents the original OnDisable from running
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.SettingsTextBox self);
        /// <summary>
        /// hook_OnDisable puts orig before self, the same order every hook type in this file uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SettingsTextBox self);
        public static event hook_OnDisable OnDisable {
            add {
                // NonPublic in the flags lets the lookup succeed even when OnDisable is not
                // public; the empty Type array requires the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Resolves the method with arguments identical to the add accessor so the matching
                // registration is the one taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A hook can run its own code before orig, after it, or both, around the original
        /// OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.SettingsTextBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SettingsTextBox self);
        public static event hook_OnEnable OnEnable {
            add {
                // Parameterless lookup by exact, case-sensitive name; a missing method gives null
                // rather than a build error.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The new text is passed as a string; a hook can forward a changed one, e.g. orig(self,
        /// "abc") makes the original see "abc" whatever was typed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTextBoxValueChanged(global::RoR2.UI.SettingsTextBox self, string newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTextBoxValueChanged(orig_OnTextBoxValueChanged orig, global::RoR2.UI.SettingsTextBox self, string newValue);
        public static event hook_OnTextBoxValueChanged OnTextBoxValueChanged {
            add {
                // typeof(string) selects the OnTextBoxValueChanged overload with a single string
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTextBoxValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnTextBoxValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTextBoxValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnTextBoxValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// This OnUpdateControls belongs to SettingsTextBox and is a separate target from the
        /// slider's method of the same name; hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateControls(global::RoR2.UI.SettingsTextBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.SettingsTextBox self);
        public static event hook_OnUpdateControls OnUpdateControls {
            add {
                // Reflection is repeated on each subscription; nothing caches the MethodBase
                // between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// As with the slider, orig runs the constructor body on an existing self, so assignments a
        /// hook makes before calling it may be overwritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SettingsTextBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SettingsTextBox self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types finds the parameterless instance
                // constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.RoR2.UI {
    /// <summary>
    /// Instruction-rewriting counterparts of the On.RoR2.UI.SettingsTextBox events, one per target.
    /// </summary>
    public static class SettingsTextBox {
        /// <summary>
        /// A manipulator added here changes the OnDisable body that every On.OnDisable handler
        /// reaches through orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                // The generic argument is the On hook type for the same method, and the MethodBase
                // is found exactly as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsTextBox.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal needs the same manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsTextBox.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // Rewrites the parameterless OnEnable found with the same flags as its On
                // counterpart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsTextBox.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsTextBox.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnTextBoxValueChanged {
            add {
                // The string parameter list keeps this manipulator on
                // OnTextBoxValueChanged(string).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsTextBox.hook_OnTextBoxValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnTextBoxValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsTextBox.hook_OnTextBoxValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnTextBoxValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdateControls {
            add {
                // Targets SettingsTextBox.OnUpdateControls, keyed with that class's own
                // hook_OnUpdateControls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsTextBox.hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsTextBox.hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits the parameterless constructor's IL, located through GetConstructor with
                // the instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsTextBox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsTextBox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsTextBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
