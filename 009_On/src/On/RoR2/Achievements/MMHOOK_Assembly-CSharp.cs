/*
 * Exposes the achievement's constructor and its install, uninstall, scene-exit and check methods
 * as static events, so other code can wrap or rewrite them at run time. Each event accessor finds
 * its target method through reflection on every add or remove and hands the subscribed delegate to
 * MonoMod's HookEndpointManager. The On classes call Add and Remove to place a detour around the
 * method. The IL classes further down call Modify and Unmodify with a manipulator that edits the
 * method's instructions. The orig_ and hook_ delegates give each detour its signature, and the
 * nested class repeats the pattern for the server-side achievement type.
 */
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Mirrors RoR2.Achievements.CompleteTeleporterAchievement by name and holds no fields of its
    /// own. Every registration made through these events lives inside HookEndpointManager, so this
    /// class carries no state between calls.
    /// </summary>
    public static class CompleteTeleporterAchievement
    {
        /// <summary>
        /// Adding a handler with += detours the parameterless instance method OnInstall. Removing
        /// it with -= hands the same delegate back for removal, so keep a reference to the handler
        /// if it must be taken off later.
        /// </summary>
        public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnInstall OnInstall
        {
            add
            {
                // Instance, Public and NonPublic together let the lookup reach private and
                // protected methods as well as public ones, but never static ones. The empty Type
                // array matches only the overload with no parameters. If no such method exists,
                // GetMethod returns null and that null is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so removal targets the same
                // MethodBase only as long as the name, flags and parameter types stay identical to
                // those used in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern as OnInstall, aimed at the parameterless instance method OnUninstall. The
        /// handler type hook_OnUninstall fixes the signature a subscriber must match.
        /// </summary>
        public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnUninstall OnUninstall
        {
            add
            {
                // The reflection arguments must stay in step with the remove accessor below, or a
                // handler could be added to one method and then removed from another.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the type's constructor rather than a named method. Inside a handler, self is the
        /// object under construction, and the state the constructor body sets up exists only after
        /// orig has returned.
        /// </summary>
        public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the Instance flag and the empty Type array
                // restrict the match to the parameterless instance constructor, and static type
                // initializers are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so a handler added through ctor is
                // removed from that same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested server-side type
        /// RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement. Its
        /// events and delegates follow the outer class's pattern, but reflection runs against the
        /// nested type.
        /// </summary>
        public static class CompleteTeleporterServerAchievement
        {
            /// <summary>
            /// Detours the nested type's parameterless OnInstall, which is a different method from
            /// the outer class's OnInstall even though the names match. Hooking one leaves the
            /// other untouched.
            /// </summary>
            public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnInstall OnInstall
            {
                add
                {
                    // typeof names the nested type explicitly, so a method with the same name on
                    // the outer type cannot be picked up by mistake.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the nested type's parameterless OnUninstall, following the same rules as
            /// OnInstall above.
            /// </summary>
            public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnUninstall OnUninstall
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours OnSceneBeginExit, the only target in this file that takes an argument. Its
            /// hook delegate adds the exitController parameter after orig and self.
            /// </summary>
            public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnSceneBeginExit OnSceneBeginExit
            {
                add
                {
                    // Here the Type array holds exactly one entry, SceneExitController. Only an
                    // overload with precisely that one parameter matches; an overload with no
                    // parameters or with extra parameters is skipped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnSceneBeginExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnSceneBeginExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneExitController)
                }, null), (global::System.Delegate)value);
                }
                // The removal lookup rebuilds the same single-entry Type array. If the parameter
                // list ever changes, both arrays must change together so the handler is removed
                // from the method it was added to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnSceneBeginExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnSceneBeginExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneExitController)
                }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the nested type's parameterless Check. The handler runs in place of the
            /// method, and the original runs only if the handler calls orig.
            /// </summary>
            public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_Check Check
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_Check>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_Check>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks the nested type's parameterless instance constructor, found through
            /// GetConstructor the same way as the outer ctor event.
            /// </summary>
            public static event global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Types self as BaseServerAchievement, not the nested type. A handler that needs
            /// members declared only on the nested type has to cast self first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Check(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Same signature shape as orig_Check: the instance arrives as an explicit first
            /// parameter because the delegate stands for an instance method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Puts exitController after self, in the same order as the target's own parameter
            /// list, so calling orig passes both through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSceneBeginExit(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.SceneExitController exitController);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Calling this from a ctor handler runs the constructor body on the object passed as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// A handler receives orig together with self. Calling orig(self) runs the original
            /// Check, or the next hook in line if others are attached; returning without calling it
            /// skips that work entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Check(global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.orig_Check orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// The handler can run code before or after orig, or in place of it, around the nested
            /// type's OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// A handler may forward the exitController it received to orig or pass a different
            /// one. The original method sees only the value the handler chooses to pass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSceneBeginExit(global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.orig_OnSceneBeginExit orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.SceneExitController exitController);

            /// <summary>
            /// Like hook_OnInstall, but wraps OnUninstall. Skipping orig here keeps the original
            /// uninstall step from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// A constructor hook that never calls orig leaves the constructor body unrun, so the
            /// object's fields keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }

        /// <summary>
        /// Unlike the nested delegates, self is typed directly as CompleteTeleporterAchievement, so
        /// a handler can reach that type's members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteTeleporterAchievement self);

        /// <summary>
        /// Stands for the outer type's OnUninstall, with the instance passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteTeleporterAchievement self);

        /// <summary>
        /// Stands for the outer type's constructor body, run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteTeleporterAchievement self);

        /// <summary>
        /// A handler wraps the outer type's OnInstall and decides whether to call orig, which runs
        /// the original or the next hook in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteTeleporterAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteTeleporterAchievement self);

        /// <summary>
        /// Wraps the outer type's OnUninstall with the same orig-then-self parameter order as the
        /// other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteTeleporterAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteTeleporterAchievement self);

        /// <summary>
        /// Wraps the outer type's constructor. The object already exists as self, and calling orig
        /// runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteTeleporterAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteTeleporterAchievement self);
    }
}
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Covers the same target type and methods as the On class, but its events take
    /// ILContext.Manipulator callbacks. Those callbacks edit the method's instruction stream
    /// instead of wrapping the call.
    /// </summary>
    public static class CompleteTeleporterAchievement
    {
        /// <summary>
        /// Adding a manipulator passes it to Modify together with the same reflection lookup the On
        /// event uses. The generic argument is the matching On hook delegate type, not the
        /// Manipulator type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                // Flags and Type array match the On.OnInstall accessor exactly, so both kinds of
                // hook land on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the lookup and passes the manipulator back to
                // HookEndpointManager for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the body of the parameterless OnUninstall, using the same
        /// lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless instance constructor, found through
        /// GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL counterpart of the nested server class. Each event uses the On nested hook delegate
        /// type as its generic argument and reflects on the nested type.
        /// </summary>
        public static class CompleteTeleporterServerAchievement
        {
            /// <summary>
            /// Lets a manipulator rewrite the nested type's parameterless OnInstall.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Lets a manipulator rewrite the nested type's parameterless OnUninstall.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Lets a manipulator rewrite OnSceneBeginExit. The method is again found only by its
            /// single SceneExitController parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnSceneBeginExit
            {
                add
                {
                    // This Type array must match the one used in both On accessors and in the
                    // remove accessor below, so every kind of hook resolves to the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnSceneBeginExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnSceneBeginExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SceneExitController)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_OnSceneBeginExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("OnSceneBeginExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SceneExitController)
                    }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Lets a manipulator rewrite the nested type's parameterless Check.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Check
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_Check>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_Check>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Lets a manipulator rewrite the nested type's parameterless instance constructor.
            /// Removal repeats the same GetConstructor lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
        }
    }
}
