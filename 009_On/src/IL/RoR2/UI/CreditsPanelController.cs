/*
 * Exposes one static event for each listed method or constructor of RoR2.UI.CreditsPanelController
 * and of its nested BaseCreditsPanelState, IntroState, MainScrollState and OutroState types, so IL
 * manipulators can be attached to them. Subscribing to an event finds the target by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The type argument of that call
 * is the hook delegate of the same name from the On.RoR2.UI namespace. Unsubscribing repeats the
 * same lookup and calls Unmodify. No state is kept in these classes, and the add and remove
 * accessors of each event pass identical lookup arguments, so both resolve the target the same
 * way.
 */
namespace IL.RoR2.UI {
    /// <summary>
    /// Static holder named after the target type. The nested static classes below are named after
    /// its nested state types, so a manipulator for a state method is reached through a path such
    /// as CreditsPanelController.IntroState.OnEnter.
    /// </summary>
    public static class CreditsPanelController {
        /// <summary>
        /// Manipulator event for the instance method OnEnable. The empty Type array limits the
        /// lookup to the parameterless overload. Public and NonPublic together admit the method
        /// whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // Modify receives the reflected MethodBase and the subscribed manipulator. Its
                // type argument is the On-namespace hook_OnEnable delegate for the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The remove accessor repeats the add lookup argument for argument, so Unmodify is
            // called with the same target method and the manipulator being removed.
            remove {
                // This accessor makes no check that the manipulator was added before, so any
                // manipulator is forwarded to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same instance, parameterless lookup as OnEnable, aimed at OnDisable. GetMethod returns
        /// null when no member matches the name, flags and parameter list together, and that result
        /// goes to Modify without a check.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                // The type argument switches to hook_OnDisable, so each IL event here pairs with
                // the On hook delegate of the matching name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup matches the add accessor exactly, so the manipulator is withdrawn
                // from the same OnDisable method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array holding only typeof(float) selects the SetScroll overload with exactly
        /// one float parameter. An overload with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetScroll {
            add {
                // Manipulators added here edit SetScroll(float) on the outer controller type.
                // BaseCreditsPanelState.SetScroll below is resolved separately on the nested type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.hook_SetScroll>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("SetScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // The parameter array must stay identical to the add accessor's. If it differed,
                // Unmodify would be pointed at another overload, or at null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.hook_SetScroll>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("SetScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Instance Update with no parameters. As with the other events, both accessors build their
        /// own flags and parameter array, so any change to one lookup has to be made in both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The manipulator is handed to Modify together with the Update MethodBase and the
                // hook_Update type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Undoes a manipulator on the same Update method found by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Instance, parameterless GenerateCreditsRoles. Non-public methods are included by the
        /// flags, so the target does not need to be public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateCreditsRoles {
            add {
                // Applies the manipulator to GenerateCreditsRoles, paired with the
                // hook_GenerateCreditsRoles delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.hook_GenerateCreditsRoles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("GenerateCreditsRoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as the add accessor, so removal targets the identical method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.hook_GenerateCreditsRoles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("GenerateCreditsRoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the instance members above, CCCreditsStart is looked up with BindingFlags.Static
        /// and a single ConCommandArgs parameter. With Instance in place of Static, reflection
        /// would not return this static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCCreditsStart {
            add {
                // The manipulator receives the body of the static CCCreditsStart, whose parameter
                // list has the ConCommandArgs argument as its only entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.hook_CCCreditsStart>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("CCCreditsStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                // The Static flag and the ConCommandArgs parameter array are repeated, so Unmodify
                // gets the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.hook_CCCreditsStart>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetMethod("CCCreditsStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with instance flags and no parameters, so the
        /// manipulator edits the parameterless instance constructor. A static type initializer is
        /// not matched with these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The ConstructorInfo is passed as a MethodBase, the common base type that Modify
                // accepts for methods and constructors alike.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the GetConstructor lookup, so removal targets the same parameterless
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Events for members of the nested BaseCreditsPanelState type. Every lookup in this class
        /// runs against typeof(CreditsPanelController.BaseCreditsPanelState), not against the outer
        /// controller.
        /// </summary>
        public static class BaseCreditsPanelState {
            /// <summary>
            /// Instance, parameterless OnEnter of BaseCreditsPanelState. This method is separate
            /// from the OnEnter events of the other state classes below, which each reflect on
            /// their own type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    // The type argument is the nested On delegate
                    // BaseCreditsPanelState.hook_OnEnter. Its path mirrors this class's nesting.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Uses the same nested type, name, flags and empty parameter list as the add
                    // accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// SetScroll on the state type, selected by a single float parameter. It is a different
            /// method from the controller's SetScroll above, although both take one float.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetScroll {
                add {
                    // Modify receives the state type's SetScroll(float) and the nested
                    // hook_SetScroll type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_SetScroll>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    // Repeats the float-parameter lookup on the nested type for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_SetScroll>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// SetFade is matched by name plus exactly one float parameter. An overload with other
            /// parameters, or none, is not selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetFade {
                add {
                    // Attaches the manipulator to SetFade(float) with the nested hook_SetFade type
                    // argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_SetFade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    // Same lookup as the add accessor, so Unmodify targets the same
                    // SetFade(float).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_SetFade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of BaseCreditsPanelState, found with
            /// GetConstructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The constructor's MethodBase goes to Modify together with the nested
                    // hook_ctor type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.BaseCreditsPanelState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for the nested IntroState type. Each lookup reflects on IntroState itself.
        /// </summary>
        public static class IntroState {
            /// <summary>
            /// Instance, parameterless OnEnter, looked up on IntroState rather than on
            /// BaseCreditsPanelState.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    // Applies the manipulator to IntroState's OnEnter, paired with
                    // IntroState.hook_OnEnter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.IntroState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.IntroState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Instance, parameterless Update on IntroState. It is a different target from the
            /// controller-level Update event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // Modify gets IntroState's Update and the IntroState.hook_Update type
                    // argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.IntroState.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.IntroState.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of IntroState.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.IntroState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.IntroState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for the nested MainScrollState type. Its three events follow the same OnEnter,
        /// Update and constructor layout as IntroState.
        /// </summary>
        public static class MainScrollState {
            /// <summary>
            /// OnEnter looked up on MainScrollState with instance flags and no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.MainScrollState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.MainScrollState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// MainScrollState's own parameterless Update, resolved on that nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // Applies the manipulator to MainScrollState.Update, typed by
                    // MainScrollState.hook_Update.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.MainScrollState.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.MainScrollState.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of MainScrollState.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.MainScrollState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.MainScrollState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for the nested OutroState type. The same three-member layout as the other two
        /// state classes is used.
        /// </summary>
        public static class OutroState {
            /// <summary>
            /// OnEnter looked up on OutroState, instance and parameterless.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.OutroState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.OutroState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// OutroState's parameterless instance Update.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // Modify gets OutroState.Update and the OutroState.hook_Update type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.OutroState.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.OutroState.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of OutroState, found through GetConstructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.CreditsPanelController.OutroState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Repeats the constructor lookup, so Unmodify targets the same OutroState
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.CreditsPanelController.OutroState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
