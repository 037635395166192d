/*
 * Lets other code intercept six instance members of RoR2.UI.SettingsSlider at runtime, its
 * parameterless constructor among them. Subscribing to an event in the On namespace wraps the
 * target method with a handler that receives the original as a callable delegate. Subscribing to
 * the matching event in IL.RoR2.UI instead hands over a manipulator that rewrites the method's
 * instructions. Every add and remove accessor resolves its target by reflection each time it runs
 * and forwards to MonoMod's HookEndpointManager, so these classes keep no state of their own.
 * Unsubscribing with the same delegate undoes the change.
 */
namespace On.RoR2.UI {
    /// <summary>
    /// Each target gets three members: an orig delegate mirroring its signature, a hook delegate
    /// that takes orig first and then the same arguments, and an event whose accessors register or
    /// unregister such a hook.
    /// </summary>
    public static class SettingsSlider {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate type from editor completion lists; it has
        /// no effect on how hooks run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SettingsSlider self);
        /// <summary>
        /// A handler decides whether and when the original Awake runs by calling orig(self);
        /// returning without calling it skips the original body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SettingsSlider self);
        /// <summary>
        /// Subscribing with += installs the handler on SettingsSlider.Awake, and -= takes it off
        /// again.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Public | NonPublic | Instance lets the lookup find Awake whatever its access
                // level, and the empty Type array restricts it to the overload with no parameters;
                // if no such method exists GetMethod yields null, so a renamed or re-signed target
                // is only noticed when someone subscribes, not at build time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The lookup repeats the add accessor's arguments so both resolve the same
                // MethodBase; the delegate given to -= must equal the one given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The original handler receives newValue as a float, and a hook can hand orig a different
        /// number: orig(self, newValue * 2f) makes the original see 1.0 when the slider reported
        /// 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSliderValueChanged(global::RoR2.UI.SettingsSlider self, float newValue);
        /// <summary>
        /// Argument order is fixed: orig first, then self, then newValue, matching the target with
        /// orig prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSliderValueChanged(orig_OnSliderValueChanged orig, global::RoR2.UI.SettingsSlider self, float newValue);
        public static event hook_OnSliderValueChanged OnSliderValueChanged {
            add {
                // The single typeof(float) entry selects the OnSliderValueChanged overload taking
                // exactly one float; an overload taking a double or an extra parameter would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSliderValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnSliderValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSliderValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnSliderValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The submitted text arrives as a string; a hook may inspect or replace newString before
        /// passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInputFieldSubmit(global::RoR2.UI.SettingsSlider self, string newString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInputFieldSubmit(orig_OnInputFieldSubmit orig, global::RoR2.UI.SettingsSlider self, string newString);
        public static event hook_OnInputFieldSubmit OnInputFieldSubmit {
            add {
                // typeof(string) pins the lookup to the overload of OnInputFieldSubmit with one
                // string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInputFieldSubmit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnInputFieldSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInputFieldSubmit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnInputFieldSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// OnUpdateControls takes no arguments besides the instance, so orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateControls(global::RoR2.UI.SettingsSlider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.SettingsSlider self);
        public static event hook_OnUpdateControls OnUpdateControls {
            add {
                // Same parameterless lookup shape as Awake; only the name differs, and without
                // BindingFlags.IgnoreCase that string must match the target's name exactly,
                // including case.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// delta reaches the original unchanged unless the hook alters it: calling orig(self, delta
        /// * 0.5f) with a delta of 0.2 means the original receives 0.1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveSlider(global::RoR2.UI.SettingsSlider self, float delta);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveSlider(orig_MoveSlider orig, global::RoR2.UI.SettingsSlider self, float delta);
        public static event hook_MoveSlider MoveSlider {
            add {
                // The float parameter list ties this event to MoveSlider(float) and no other
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveSlider>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("MoveSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveSlider>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("MoveSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Calling orig runs the constructor body on the already-allocated self, so values a hook
        /// assigns before orig can be overwritten by that body, while assignments made after orig
        /// remain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SettingsSlider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SettingsSlider self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor; the Instance flag keeps the static constructor out of the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.RoR2.UI {
    /// <summary>
    /// Instruction-level counterparts of the events above: each takes an ILContext.Manipulator for
    /// the same target instead of a wrapping handler.
    /// </summary>
    public static class SettingsSlider {
        /// <summary>
        /// Adding a manipulator here edits the body of Awake itself, so the change also applies to
        /// what orig runs beneath any On.Awake wrappers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify is typed with On.RoR2.UI.SettingsSlider.hook_Awake and given the same
                // reflected MethodBase as the On event, tying both hook kinds to one target
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsSlider.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify needs the same manipulator delegate that was added, just as -= does for
                // the On events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsSlider.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnSliderValueChanged {
            add {
                // The float signature keeps this manipulator on the same OnSliderValueChanged
                // overload that On.OnSliderValueChanged wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsSlider.hook_OnSliderValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnSliderValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsSlider.hook_OnSliderValueChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnSliderValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnInputFieldSubmit {
            add {
                // As with the On event, the string parameter list must line up with
                // OnInputFieldSubmit(string) or the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsSlider.hook_OnInputFieldSubmit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnInputFieldSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsSlider.hook_OnInputFieldSubmit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnInputFieldSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdateControls {
            add {
                // Rewrites the parameterless OnUpdateControls body, keyed with
                // hook_OnUpdateControls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsSlider.hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsSlider.hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator MoveSlider {
            add {
                // Targets MoveSlider(float), the same method the On.MoveSlider event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsSlider.hook_MoveSlider>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("MoveSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsSlider.hook_MoveSlider>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetMethod("MoveSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Editing this IL changes the body of the parameterless constructor; the
                // manipulator is keyed with hook_ctor and found through GetConstructor rather than
                // GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SettingsSlider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SettingsSlider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SettingsSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
