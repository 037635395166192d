/*
 * Exposes events that attach or detach runtime detours and IL edits on methods and constructors of
 * RoR2.TimerStringFormatter, its nested Format type, RoR2.UILayer and RoR2.UnlockableDef. Each
 * On.RoR2 event finds its target by reflection and hands the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add or Remove. Each IL.RoR2 event of the same name hands an
 * ILContext.Manipulator to Modify or Unmodify for the same target. The hook_ delegates fix a
 * handler's shape: an orig_ delegate for the wrapped code, then the original arguments, with the
 * instance first for instance members. Nothing is cached, so every subscribe and unsubscribe
 * repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.TimerStringFormatter by name. Subscribing to On.RoR2.TimerStringFormatter.X
    /// therefore detours the game member X; this static class holds no state and only forwards
    /// subscriptions.
    /// </summary>
    public static class TimerStringFormatter {
        /// <summary>
        /// Wraps the instance method AppendToStringBuilder(double, StringBuilder). The handler sees
        /// the formatter, the seconds value and the destination builder, and decides whether and
        /// how to call orig.
        /// </summary>
        public static event hook_AppendToStringBuilder AppendToStringBuilder {
            add {
                // The lookup accepts public or non-public instance methods named
                // AppendToStringBuilder whose parameters are exactly double then StringBuilder,
                // using the default binder. An overload with other parameter types does not match.
                // The MethodInfo found and the handler go to Add, which installs the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendToStringBuilder>(typeof(global::RoR2.TimerStringFormatter).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(global::System.Text.StringBuilder) }, null), value);
            }
            remove {
                // Removal repeats the identical lookup so Remove receives the same method that Add
                // did. Pass the delegate object that was added, so keep a reference to it when
                // subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendToStringBuilder>(typeof(global::RoR2.TimerStringFormatter).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the instance method Reset. The empty Type array in the lookup restricts the match
        /// to the overload that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.TimerStringFormatter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as on add; a mismatch in name, flags or parameter list here would target
            // a different method than the one hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.TimerStringFormatter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used instead of
        /// GetMethod because constructors are not looked up by a method name. The handler receives
        /// the object under construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TimerStringFormatter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing looks the constructor up again with the same flags and empty parameter
            // list, matching the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TimerStringFormatter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Nested static class matching the nested type RoR2.TimerStringFormatter.Format. Hooks on
        /// its members are reached as On.RoR2.TimerStringFormatter.Format.X.
        /// </summary>
        public static class Format {
            /// <summary>
            /// Wraps the static method Clone, which takes a Format by reference and returns a
            /// Format. Because Clone is static, neither of its delegates carries a self argument.
            /// </summary>
            public static event hook_Clone Clone {
                add {
                    // BindingFlags.Static replaces Instance here. MakeByRefType turns Format into
                    // Format&, because reflection matches a ref or in parameter only against the
                    // by-reference type. Passing typeof(Format) alone would find no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::RoR2.TimerStringFormatter.Format).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TimerStringFormatter.Format).MakeByRefType() }, null), value);
                }
                // Removal uses the same static, by-reference lookup, so it addresses the Clone
                // overload that was hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::RoR2.TimerStringFormatter.Format).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TimerStringFormatter.Format).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The handler gets orig and the source value by reference, marked [In]. It must return
            /// the Format that callers of Clone receive, either the result of orig(ref src) or one
            /// it builds itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.TimerStringFormatter.Format hook_Clone(orig_Clone orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.TimerStringFormatter.Format src);

            /// <summary>
            /// Matches Clone's own signature. Invoking it runs the original method, or the next
            /// installed hook when several handlers wrap Clone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.TimerStringFormatter.Format orig_Clone([global::System.Runtime.InteropServices.In] ref global::RoR2.TimerStringFormatter.Format src);
        }

        /// <summary>
        /// A handler must call orig(self, seconds, dest) for the original text to be appended.
        /// Arguments may be changed on the way: with seconds at 30.5, calling orig(self, seconds +
        /// 60, dest) makes the original format 90.5. Skipping orig leaves dest untouched by the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendToStringBuilder(orig_AppendToStringBuilder orig, global::RoR2.TimerStringFormatter self, double seconds, global::System.Text.StringBuilder dest);

        /// <summary>
        /// Same parameters as the wrapped method with the instance first. An instance method's
        /// hidden this has to become an explicit argument once the method is called through a
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendToStringBuilder(global::RoR2.TimerStringFormatter self, double seconds, global::System.Text.StringBuilder dest);

        /// <summary>
        /// Handler for Reset; if it never calls orig(self), the original Reset body does not run
        /// for that call. EditorBrowsable Never keeps these delegate types out of editor completion
        /// lists, but they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.TimerStringFormatter self);

        /// <summary>
        /// Invoking this runs Reset on the formatter passed in, or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.TimerStringFormatter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Constructor handler. Code placed after orig(self) sees the instance as the constructor
        /// body leaves it; code placed before it sees the instance before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TimerStringFormatter self);

        /// <summary>
        /// Takes the allocated instance; calling it runs the constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimerStringFormatter self);
    }
}

namespace IL.RoR2 {

    /// <summary>
    /// IL-editing counterpart, in its own namespace so it can reuse the name TimerStringFormatter
    /// without clashing with On.RoR2.TimerStringFormatter.
    /// </summary>
    public static class TimerStringFormatter {
        /// <summary>
        /// Instead of wrapping the method, a Manipulator receives an ILContext for
        /// AppendToStringBuilder and can rewrite its instructions directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendToStringBuilder {
            add {
                // Modify takes the On hook delegate type as its generic argument and the same
                // MethodInfo the On event uses. The lookup must match the On side in name, flags
                // and parameter types, or the edit lands on a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimerStringFormatter.hook_AppendToStringBuilder>(typeof(global::RoR2.TimerStringFormatter).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(global::System.Text.StringBuilder) }, null), value);
            }
            remove {
                // Unmodify repeats the identical lookup and must receive the manipulator instance
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimerStringFormatter.hook_AppendToStringBuilder>(typeof(global::RoR2.TimerStringFormatter).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless instance Reset, with the same flags and empty parameter
        /// list as the On.RoR2 Reset event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimerStringFormatter.hook_Reset>(typeof(global::RoR2.TimerStringFormatter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimerStringFormatter.hook_Reset>(typeof(global::RoR2.TimerStringFormatter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless instance constructor, found with GetConstructor exactly as
        /// on the On side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimerStringFormatter.hook_ctor>(typeof(global::RoR2.TimerStringFormatter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimerStringFormatter.hook_ctor>(typeof(global::RoR2.TimerStringFormatter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Nested to match the nested Format type, so IL edits on its members are reached as
        /// IL.RoR2.TimerStringFormatter.Format.X.
        /// </summary>
        public static class Format {
            public static event global::MonoMod.Cil.ILContext.Manipulator Clone {
                add {
                    // Same static, by-reference lookup as the On.RoR2 Clone event, so both address
                    // Clone(ref Format).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimerStringFormatter.Format.hook_Clone>(typeof(global::RoR2.TimerStringFormatter.Format).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TimerStringFormatter.Format).MakeByRefType() }, null), value);
                }
                remove {
                    // Removing repeats that lookup and needs the manipulator instance that was
                    // subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimerStringFormatter.Format.hook_Clone>(typeof(global::RoR2.TimerStringFormatter.Format).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TimerStringFormatter.Format).MakeByRefType() }, null), value);
                }
            }
        }
    }
}

namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.UILayer; only its parameterless instance constructor is exposed here.
    /// </summary>
    public static class UILayer {
        /// <summary>
        /// The handler receives the new UILayer instance and runs the constructor body by calling
        /// orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic means the constructor is found whether it is public, internal
                // or private. Only the instance constructor with no parameters matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UILayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UILayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor handler for UILayer; work placed before or after orig(self) runs before or
        /// after the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UILayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UILayer self);
    }
}

namespace IL.RoR2 {

    /// <summary>
    /// IL counterpart for UILayer's constructor, in the IL.RoR2 namespace so the name UILayer can
    /// be reused.
    /// </summary>
    public static class UILayer {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Passes On.RoR2.UILayer.hook_ctor as Modify's generic argument together with the
                // constructor found by the same lookup the On side uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UILayer.hook_ctor>(typeof(global::RoR2.UILayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UILayer.hook_ctor>(typeof(global::RoR2.UILayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.UnlockableDef with four methods and its parameterless constructor. Awake,
    /// OnValidate and ReplaceDisplayModelPrefabPathWithDirectReference are instance methods;
    /// CCUnlockableMigrate is static.
    /// </summary>
    public static class UnlockableDef {
        /// <summary>
        /// Wraps the parameterless instance method Awake; the handler receives the UnlockableDef
        /// instance.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UnlockableDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UnlockableDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method OnValidate, looked up with the same flags as
        /// Awake.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.UnlockableDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.UnlockableDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method
        /// ReplaceDisplayModelPrefabPathWithDirectReference; handlers follow the same orig(self)
        /// pattern as Awake.
        /// </summary>
        public static event hook_ReplaceDisplayModelPrefabPathWithDirectReference ReplaceDisplayModelPrefabPathWithDirectReference {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReplaceDisplayModelPrefabPathWithDirectReference>(typeof(global::RoR2.UnlockableDef).GetMethod("ReplaceDisplayModelPrefabPathWithDirectReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReplaceDisplayModelPrefabPathWithDirectReference>(typeof(global::RoR2.UnlockableDef).GetMethod("ReplaceDisplayModelPrefabPathWithDirectReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the static method CCUnlockableMigrate, which takes one ConCommandArgs.
        /// </summary>
        public static event hook_CCUnlockableMigrate CCUnlockableMigrate {
            add {
                // The lookup requires both BindingFlags.Static and a single parameter of type
                // ConCommandArgs. An instance method or an overload with other parameters of that
                // name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCUnlockableMigrate>(typeof(global::RoR2.UnlockableDef).GetMethod("CCUnlockableMigrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCUnlockableMigrate>(typeof(global::RoR2.UnlockableDef).GetMethod("CCUnlockableMigrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of UnlockableDef; the handler gets the
        /// instance before the constructor body runs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UnlockableDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UnlockableDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs Awake on that instance; omitting the call skips the original
        /// Awake for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UnlockableDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UnlockableDef self);

        /// <summary>
        /// Same pattern for OnValidate: the original body runs only when the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UnlockableDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UnlockableDef self);

        /// <summary>
        /// Handler for ReplaceDisplayModelPrefabPathWithDirectReference; it receives the instance
        /// and chooses whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceDisplayModelPrefabPathWithDirectReference(orig_ReplaceDisplayModelPrefabPathWithDirectReference orig, global::RoR2.UnlockableDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceDisplayModelPrefabPathWithDirectReference(global::RoR2.UnlockableDef self);

        /// <summary>
        /// No self parameter because the target is static. The handler receives the args and may
        /// pass them, or other args, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCUnlockableMigrate(orig_CCUnlockableMigrate orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCUnlockableMigrate(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Constructor handler for UnlockableDef; the constructor body runs when orig(self) is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UnlockableDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnlockableDef self);
    }
}

namespace IL.RoR2 {

    /// <summary>
    /// IL counterpart for UnlockableDef, with one manipulator event for each On.RoR2.UnlockableDef
    /// event.
    /// </summary>
    public static class UnlockableDef {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Edits Awake's instructions, tied to the On.RoR2.UnlockableDef.hook_Awake type
                // and the same parameterless instance lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockableDef.hook_Awake>(typeof(global::RoR2.UnlockableDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockableDef.hook_Awake>(typeof(global::RoR2.UnlockableDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate {
            add {
                // Edits OnValidate, using the same lookup as its On.RoR2 event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockableDef.hook_OnValidate>(typeof(global::RoR2.UnlockableDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockableDef.hook_OnValidate>(typeof(global::RoR2.UnlockableDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ReplaceDisplayModelPrefabPathWithDirectReference {
            add {
                // Edits ReplaceDisplayModelPrefabPathWithDirectReference, using the same lookup as
                // its On.RoR2 event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockableDef.hook_ReplaceDisplayModelPrefabPathWithDirectReference>(typeof(global::RoR2.UnlockableDef).GetMethod("ReplaceDisplayModelPrefabPathWithDirectReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockableDef.hook_ReplaceDisplayModelPrefabPathWithDirectReference>(typeof(global::RoR2.UnlockableDef).GetMethod("ReplaceDisplayModelPrefabPathWithDirectReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CCUnlockableMigrate {
            add {
                // Static lookup with a single ConCommandArgs parameter, matching the On.RoR2
                // CCUnlockableMigrate event, so both address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockableDef.hook_CCUnlockableMigrate>(typeof(global::RoR2.UnlockableDef).GetMethod("CCUnlockableMigrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockableDef.hook_CCUnlockableMigrate>(typeof(global::RoR2.UnlockableDef).GetMethod("CCUnlockableMigrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits the parameterless instance constructor found by GetConstructor, as on the
                // On side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockableDef.hook_ctor>(typeof(global::RoR2.UnlockableDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockableDef.hook_ctor>(typeof(global::RoR2.UnlockableDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
