/*
 * Exposes detour hook points (MonoMod On hooks) for the game's RepeatedlyDuplicateItemsAchievement
 * class and its nested RepeatedlyDuplicateItemsServerAchievement class. Each static event resolves
 * one instance method or a parameterless constructor by reflection. Adding a handler passes it to
 * HookEndpointManager.Add, which installs it around the target, and removing it calls Remove. A
 * handler receives an orig delegate followed by the original arguments, and the target's own body
 * runs only if the handler invokes orig. The delegate pairs declared after the events fix these
 * signatures, and the nested static class mirrors the nesting of the hooked types.
 */
namespace On.RoR2.Achievements {
    /// <summary>
    /// Holds the hooks for the outer achievement type, whose delegates type self as that type
    /// directly.
    /// </summary>
    public static class RepeatedlyDuplicateItemsAchievement {
        /// <summary>
        /// A handler added here runs when OnInstall is called on any instance. Calling orig(self)
        /// inside it continues to the game's own OnInstall, and leaving that call out suppresses
        /// it.
        /// </summary>
        public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_OnInstall OnInstall {
            add {
                // Public, non-public and instance flags with an empty Type array match only the
                // parameterless instance OnInstall. The cast to MethodBase gives Add its target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_OnInstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
            remove {
                // Remove needs the same delegate instance that was passed to add, so store the
                // handler in a field or local instead of writing a new lambda here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_OnInstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
        }
        
        /// <summary>
        /// Same structure for OnUninstall. A handler can run code before or after calling orig to
        /// act around the uninstall.
        /// </summary>
        public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_OnUninstall OnUninstall {
            add {
                // Lookup mirrors OnInstall, so it also matches only the parameterless instance
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_OnUninstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_OnUninstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor found by GetConstructor. The handler gets
        /// the object as self before its constructor body has run, so fields set by the constructor
        /// are only in place after orig(self) returns.
        /// </summary>
        public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_ctor ctor {
            add {
                // GetConstructor takes no name, so the flags and the empty parameter list alone
                // decide which constructor is detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
        }
        
        /// <summary>
        /// orig_OnInstall is the continuation passed to a handler, and invoking it with self runs
        /// the original OnInstall. EditorBrowsable(Never) only hides these delegate types from
        /// IntelliSense listings, and they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        
        /// <summary>
        /// hook_OnInstall is the handler shape that the OnInstall event accepts: the continuation
        /// first, then the instance the method was called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.orig_OnInstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        
        /// <summary>
        /// Continuation for OnUninstall, with the same single-self shape as orig_OnInstall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        
        /// <summary>
        /// Handler shape for OnUninstall, which must call orig for the original uninstall to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.orig_OnUninstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        
        /// <summary>
        /// The constructor continuation takes only self because the lookup chose the parameterless
        /// constructor, and it returns void because constructors yield no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        
        /// <summary>
        /// Constructor handler. If it never calls orig, the constructor body does not run on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.orig_ctor orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        
        /// <summary>
        /// Hooks for the nested server-side type, reached through typeof on the nested type name.
        /// Its delegates type self as BaseServerAchievement rather than as the nested type, so a
        /// handler must cast self to reach anything declared only on the nested type.
        /// </summary>
        public static class RepeatedlyDuplicateItemsServerAchievement {
            /// <summary>
            /// Same OnInstall name as the outer class but looked up on the nested type, so this
            /// event hooks a different method. Use the outer class's event to reach the outer
            /// method.
            /// </summary>
            public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnInstall OnInstall {
                add {
                    // The generic argument names this nested class's hook_OnInstall, not the outer
                    // one of the same name, and both accessors must keep it that way.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnInstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnInstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
                }
            }
            
            /// <summary>
            /// OnUninstall of the nested type, resolved as a parameterless instance method like its
            /// outer counterpart.
            /// </summary>
            public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnUninstall OnUninstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnUninstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnUninstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
                }
            }
            
            /// <summary>
            /// OnRunStartGlobal is matched by one RoR2.Run parameter. The handler receives that run
            /// after self and passes both on to orig.
            /// </summary>
            public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnRunStartGlobal OnRunStartGlobal {
                add {
                    // An exact parameter match is required, so a changed game signature would stop
                    // this lookup from matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnRunStartGlobal>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnRunStartGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnRunStartGlobal>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnRunStartGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
                }
            }
            
            /// <summary>
            /// OnItemSpentOnPurchase is resolved by two parameter types. The Type array order,
            /// PurchaseInteraction then Interactor, must match the declared parameter order or
            /// GetMethod finds no match.
            /// </summary>
            public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnItemSpentOnPurchase OnItemSpentOnPurchase {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnItemSpentOnPurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnItemSpentOnPurchase", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.PurchaseInteraction),
                                typeof(global::RoR2.Interactor)}, null))), value);
                }
                remove {
                    // Remove repeats the two-type lookup so that it resolves the same method the
                    // add accessor hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_OnItemSpentOnPurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnItemSpentOnPurchase", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.PurchaseInteraction),
                                typeof(global::RoR2.Interactor)}, null))), value);
                }
            }
            
            /// <summary>
            /// Parameterless constructor of the nested type. As with the outer ctor event, its
            /// fields are only set once orig(self) has run.
            /// </summary>
            public static event global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_ctor ctor {
                add {
                    // As in the outer class, only the flags and the empty Type array choose the
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
                }
            }
            
            /// <summary>
            /// The continuations here take BaseServerAchievement as self, matching the handler
            /// signatures below them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            
            /// <summary>
            /// Handler for the nested OnInstall, which gets the continuation and then the
            /// base-typed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            
            /// <summary>
            /// Continuation for the nested OnUninstall, with the same shape as orig_OnInstall
            /// above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            
            /// <summary>
            /// Handler for the nested OnUninstall, which must call orig for the original body to
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            
            /// <summary>
            /// Continuation for OnRunStartGlobal, taking self and then the run in the order the
            /// target method declares them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnRunStartGlobal(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.Run run);
            
            /// <summary>
            /// Handler shape: continuation, self, then run, which the handler may replace before
            /// passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRunStartGlobal(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.orig_OnRunStartGlobal orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.Run run);
            
            /// <summary>
            /// Continuation for OnItemSpentOnPurchase. A handler may pass different
            /// purchaseInteraction or interactor values to orig to change what the original method
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnItemSpentOnPurchase(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);
            
            /// <summary>
            /// Handler shape for the event above: the continuation, self, then the two purchase
            /// arguments in declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnItemSpentOnPurchase(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.orig_OnItemSpentOnPurchase orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);
            
            /// <summary>
            /// Constructor continuation for the nested type, taking only self to match the
            /// parameterless lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
            
            /// <summary>
            /// Handler for the nested constructor. The object's constructor body runs only when
            /// this handler calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }
    }
}
