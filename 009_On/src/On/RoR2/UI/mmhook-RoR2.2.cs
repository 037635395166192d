/*
 * Lets callers hook the instance methods and the parameterless constructor of
 * RoR2.UI.RuleCategoryController at run time through MonoMod's HookEndpointManager. The static
 * class in On exposes one event per target: subscribing a hook_* delegate passes it to
 * HookEndpointManager.Add together with the method found by reflection, and unsubscribing passes
 * the same pair to Remove. The class of the same name in IL exposes matching events that take
 * ILContext.Manipulator callbacks and route them through Modify and Unmodify. The IL events are
 * keyed by the On hook delegate types, so both classes must keep the same signatures. Neither
 * class stores state: every add or remove repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.RoR2.UI {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// Every member is either a delegate pair or an event with custom add and remove accessors, so
    /// none of the events can be raised from here. Subscribing with += attaches a detour, and -=
    /// detaches it.
    /// </summary>
    public static class RuleCategoryController {
        /// <summary>
        /// Takes self as its first parameter so the instance method Awake can be called like a
        /// static delegate. EditorBrowsable(Never) keeps the type out of IntelliSense listings but
        /// leaves it usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// The hook gets orig in place of the original method. Calling orig(self) continues into
        /// the original body, and returning without calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// Subscribing hands the delegate to HookEndpointManager and does not add it to a field.
        /// Removing it later therefore needs the same delegate instance that was added.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Instance | NonPublic | Public finds Awake whatever its access level, and leaves
                // out static methods. The empty Type[] matches only the overload with no
                // parameters. If no such method exists, GetMethod returns null before Add is
                // reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Repeats the exact lookup from add, so Remove resolves the same MethodBase that the
            // detour was registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_Awake. The only argument the original TogglePopoutPanel receives is
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePopoutPanel(global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// If orig is not called, the original toggle body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TogglePopoutPanel(orig_TogglePopoutPanel orig, global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// Registers or unregisters a detour on the parameterless instance method
        /// TogglePopoutPanel.
        /// </summary>
        public static event hook_TogglePopoutPanel TogglePopoutPanel {
            add {
                // An empty parameter list picks the overload of TogglePopoutPanel that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TogglePopoutPanel>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("TogglePopoutPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Uses the same lookup as add so that Remove can find the registered hook.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TogglePopoutPanel>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("TogglePopoutPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate for calling the original SetRandomVotes, with the instance as its only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRandomVotes(global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// The hook can run code before or after orig(self), or replace the call to it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRandomVotes(orig_SetRandomVotes orig, global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// Each += adds a separate detour to SetRandomVotes. A handler must be removed with the
        /// same delegate instance.
        /// </summary>
        public static event hook_SetRandomVotes SetRandomVotes {
            add {
                // Binding flags and an empty type list select the parameterless instance overload
                // of SetRandomVotes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRandomVotes>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetRandomVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Unsubscribing mirrors the add lookup exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRandomVotes>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetRandomVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Carries tipToken after self, so a hook can pass the original value or a replacement on
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTip(global::RoR2.UI.RuleCategoryController self, string tipToken);
        /// <summary>
        /// A hook may change tipToken before calling orig(self, tipToken), and the original body
        /// then sees the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTip(orig_SetTip orig, global::RoR2.UI.RuleCategoryController self, string tipToken);
        /// <summary>
        /// Targets SetTip(string) specifically. An overload with other parameter types is not
        /// matched.
        /// </summary>
        public static event hook_SetTip SetTip {
            add {
                // The single typeof(string) entry restricts the lookup to the overload whose only
                // parameter is a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTip>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            // Looks up the same string overload used by add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTip>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// desiredCount is passed through unchanged unless a hook supplies a different int to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateStrips(global::RoR2.UI.RuleCategoryController self, int desiredCount);
        /// <summary>
        /// A hook can clamp or rewrite desiredCount before calling orig. For example, passing
        /// Math.Max(desiredCount, 0) would hand the original body a negative 3 as 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateStrips(orig_AllocateStrips orig, global::RoR2.UI.RuleCategoryController self, int desiredCount);
        /// <summary>
        /// Detours AllocateStrips(int). Subscribe and unsubscribe with the same delegate instance.
        /// </summary>
        public static event hook_AllocateStrips AllocateStrips {
            add {
                // typeof(int) matches only an exact int parameter. An overload taking long or
                // short is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllocateStrips>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            // Uses the same int-overload lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllocateStrips>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_AllocateStrips, but bound to AllocateResultIcons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateResultIcons(global::RoR2.UI.RuleCategoryController self, int desiredCount);
        /// <summary>
        /// The hook receives desiredCount and decides what value, if any, reaches the original
        /// through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateResultIcons(orig_AllocateResultIcons orig, global::RoR2.UI.RuleCategoryController self, int desiredCount);
        /// <summary>
        /// Detours AllocateResultIcons(int).
        /// </summary>
        public static event hook_AllocateResultIcons AllocateResultIcons {
            add {
                // Picks the instance overload whose only parameter is an int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllocateResultIcons>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateResultIcons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            // Uses the same lookup as add, so the matching detour is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllocateResultIcons>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateResultIcons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The delegate parameters follow the target's order: category definition, availability
        /// mask, then rule book.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData(global::RoR2.UI.RuleCategoryController self, global::RoR2.RuleCategoryDef categoryDef, global::RoR2.RuleChoiceMask availability, global::RoR2.RuleBook ruleBook);
        /// <summary>
        /// A hook can inspect or substitute any of the three arguments before forwarding them to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData(orig_SetData orig, global::RoR2.UI.RuleCategoryController self, global::RoR2.RuleCategoryDef categoryDef, global::RoR2.RuleChoiceMask availability, global::RoR2.RuleBook ruleBook);
        /// <summary>
        /// Detours SetData, the only hooked member of this type that takes more than one argument.
        /// </summary>
        public static event hook_SetData SetData {
            add {
                // The Type[] must list RuleCategoryDef, RuleChoiceMask and RuleBook in this order.
                // A reordered array would not match the declared signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetData>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.RuleCategoryDef),
                    typeof(global::RoR2.RuleChoiceMask),
                    typeof(global::RoR2.RuleBook)
                }, null), value);
            }
            // Repeats the three-type lookup from add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetData>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.RuleCategoryDef),
                    typeof(global::RoR2.RuleChoiceMask),
                    typeof(global::RoR2.RuleBook)
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate for the instance constructor. self is the object already allocated that the
        /// constructor initializes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// A hook on the constructor runs each time an instance is constructed. Code placed after
        /// orig(self) sees the fields the constructor has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RuleCategoryController self);
        /// <summary>
        /// The event is named ctor because a constructor has no method name of its own.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here instead of GetMethod. With the empty type list it
                // selects the parameterless instance constructor, and Instance excludes the static
                // initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.RuleCategoryController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Uses the same constructor lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.RuleCategoryController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }
    }

}
namespace IL.RoR2.UI {
    using global::System;
    using MonoMod.Cil;

    /// <summary>
    /// Mirrors the On class name-for-name. Each event takes an ILContext.Manipulator, which
    /// rewrites the target's instructions instead of wrapping the call.
    /// </summary>
    public static class RuleCategoryController {
        /// <summary>
        /// A manipulator receives an ILContext for Awake's body and can insert, remove or redirect
        /// instructions in it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify is generic over On's hook_Awake, so the IL hook and the On hook share a
                // key for the same target method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_Awake>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_Awake>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless TogglePopoutPanel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TogglePopoutPanel {
            add {
                // Keyed by On's hook_TogglePopoutPanel. Changing that delegate's signature in On
                // affects this call as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_TogglePopoutPanel>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("TogglePopoutPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Reverses the matching Modify call.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_TogglePopoutPanel>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("TogglePopoutPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless SetRandomVotes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRandomVotes {
            add {
                // Uses the same binding flags and empty type list as the On event, so both reach
                // the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_SetRandomVotes>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetRandomVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Undoes the IL change made by the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_SetRandomVotes>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetRandomVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites SetTip(string). Inside the manipulator, the string parameter follows the
        /// implicit instance argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTip {
            add {
                // typeof(string) keeps the lookup on the one-string overload, the same one the On
                // event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_SetTip>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            // Removes the manipulator from SetTip(string).
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_SetTip>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites AllocateStrips(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllocateStrips {
            add {
                // Keyed by hook_AllocateStrips and resolved with the same int-only signature as in
                // On.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_AllocateStrips>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            // Detaches the manipulator using the identical lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_AllocateStrips>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites AllocateResultIcons(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllocateResultIcons {
            add {
                // Resolves the int-only overload and keys it by hook_AllocateResultIcons.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_AllocateResultIcons>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateResultIcons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            // Detaches the manipulator from AllocateResultIcons(int).
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_AllocateResultIcons>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("AllocateResultIcons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites SetData. The three parameter types must stay in the same order as in the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetData {
            add {
                // The Type[] repeats RuleCategoryDef, RuleChoiceMask and RuleBook in declared
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_SetData>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.RuleCategoryDef),
                    typeof(global::RoR2.RuleChoiceMask),
                    typeof(global::RoR2.RuleBook)
                }, null), value);
            }
            // Removes the manipulator using the same three-type lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_SetData>(typeof(global::RoR2.UI.RuleCategoryController).GetMethod("SetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.RuleCategoryDef),
                    typeof(global::RoR2.RuleChoiceMask),
                    typeof(global::RoR2.RuleBook)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor, keyed by On's hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with no parameter types selects the same constructor the On ctor
                // event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleCategoryController.hook_ctor>(typeof(global::RoR2.UI.RuleCategoryController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
            // Unregisters the constructor manipulator. Pass the instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleCategoryController.hook_ctor>(typeof(global::RoR2.UI.RuleCategoryController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                }, null), value);
            }
        }
    }

}
