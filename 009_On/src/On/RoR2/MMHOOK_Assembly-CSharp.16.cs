/*
 * Exposes each parameterless instance method and the parameterless constructor of
 * RoR2.PostProcessDuration as static events, so other code can attach detours or IL edits with +=
 * and detach them with -=. The On.RoR2 class pairs an orig delegate, shaped like the target with
 * the instance passed as self, with a hook delegate that receives that orig plus self; its
 * accessors hand the hook to HookEndpointManager.Add or Remove. The IL.RoR2 class has events of
 * the same names that take ILContext.Manipulator callbacks and route them to Modify or Unmodify,
 * typed by the matching On hook delegate. Every accessor finds its target by reflection at the
 * moment of subscribing, so no lookup is cached and the classes hold no state.
 */
namespace On.RoR2 {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per hooked member; each event's add and
    /// remove run the same reflection lookup, so both reach the same member of
    /// RoR2.PostProcessDuration.
    /// </summary>
    public static class PostProcessDuration {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never; the orig signature takes
        /// the instance as an explicit self parameter because the target is an instance method with
        /// no arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PostProcessDuration self);
        /// <summary>
        /// A hook handler gets orig and self; calling orig(self) runs the original Update, and a
        /// handler that skips that call replaces the method body for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PostProcessDuration self);
        /// <summary>
        /// Subscribing with += registers the handler as a detour on Update, and -= passes the
        /// handler it is given to Remove.
        /// </summary>
        public static event hook_Update Update {
            // Public | NonPublic | Instance lets a private Update be found, and the empty Type
            // array with a null binder picks only the overload with zero parameters; a same-named
            // overload taking arguments would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.PostProcessDuration).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Repeats the exact lookup from add rather than sharing a cached MethodInfo, so any
            // change to the name string or flags must be made in both accessors or removal will
            // name a different member than registration did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.PostProcessDuration).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessDuration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessDuration self);
        /// <summary>
        /// Same pattern as Update; the target name is a plain string, so a renamed Awake is only
        /// noticed when GetMethod runs at subscription time, not at compile time.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.PostProcessDuration).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.PostProcessDuration).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcessDuration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcessDuration self);
        /// <summary>
        /// OnEnable is resolved with the same flags and empty parameter list, so only a
        /// parameterless instance OnEnable is hooked.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePostProccess(global::RoR2.PostProcessDuration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePostProccess(orig_UpdatePostProccess orig, global::RoR2.PostProcessDuration self);
        /// <summary>
        /// GetMethod matches the string UpdatePostProccess against the declared method name exactly
        /// and case-sensitively, since BindingFlags.IgnoreCase is not set, so its spelling must
        /// follow the target as declared.
        /// </summary>
        public static event hook_UpdatePostProccess UpdatePostProccess {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePostProccess>(typeof(global::RoR2.PostProcessDuration).GetMethod("UpdatePostProccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePostProccess>(typeof(global::RoR2.PostProcessDuration).GetMethod("UpdatePostProccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.PostProcessDuration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.PostProcessDuration self);
        /// <summary>
        /// OnValidate follows the same lookup; a handler here runs wherever the target method is
        /// invoked, with no extra condition added by this accessor.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// orig_ctor models the parameterless instance constructor as a void method taking the new
        /// object as self, since a constructor returns nothing and runs on an instance that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessDuration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessDuration self);
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty Type array selects the parameterless
            // instance constructor; the static type initializer is excluded because the Static
            // flag is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PostProcessDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PostProcessDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the On class member for member, but its events change the IL of each target instead
    /// of wrapping it in a hook delegate.
    /// </summary>
    public static class PostProcessDuration {
        /// <summary>
        /// A manipulator receives an ILContext for Update and edits its instructions; the On
        /// hook_Update type is supplied as the type argument of Modify even though the subscriber
        /// passes no hook delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PostProcessDuration.hook_Update>(typeof(global::RoR2.PostProcessDuration).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify runs the same lookup as Modify; if the two lookups drifted apart, removal
            // would address a different member than the one edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PostProcessDuration.hook_Update>(typeof(global::RoR2.PostProcessDuration).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Awake uses the same flags and zero-parameter filter as the On.Awake event, so both
        /// events reach one member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PostProcessDuration.hook_Awake>(typeof(global::RoR2.PostProcessDuration).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PostProcessDuration.hook_Awake>(typeof(global::RoR2.PostProcessDuration).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Like every event in this class, the OnEnable lookup runs anew on each subscription and
        /// each removal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PostProcessDuration.hook_OnEnable>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PostProcessDuration.hook_OnEnable>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Shares the exact UpdatePostProccess string with the On event; the two must be changed
        /// together to stay on one member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePostProccess {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PostProcessDuration.hook_UpdatePostProccess>(typeof(global::RoR2.PostProcessDuration).GetMethod("UpdatePostProccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PostProcessDuration.hook_UpdatePostProccess>(typeof(global::RoR2.PostProcessDuration).GetMethod("UpdatePostProccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// OnValidate is resolved with the same lookup as its On counterpart, and its manipulator
        /// is passed to Modify as given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PostProcessDuration.hook_OnValidate>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PostProcessDuration.hook_OnValidate>(typeof(global::RoR2.PostProcessDuration).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor with the same GetConstructor lookup as
        /// On.RoR2.PostProcessDuration.ctor, so IL edits and detours on the constructor refer to
        /// one member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor is used here rather than GetMethod, because constructors are not
            // returned by a GetMethod lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PostProcessDuration.hook_ctor>(typeof(global::RoR2.PostProcessDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PostProcessDuration.hook_ctor>(typeof(global::RoR2.PostProcessDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
