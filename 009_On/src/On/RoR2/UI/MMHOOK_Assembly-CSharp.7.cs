/*
 * Lets other code wrap or rewrite the Awake, FixedUpdate, Refresh, RefreshForSteam and
 * parameterless constructors of three global::RoR2.UI classes at run time. Each target class gets
 * two static classes. The On class pairs an orig and a hook delegate with an event for each
 * member. The IL class offers ILContext.Manipulator events for the same members. Adding a handler
 * resolves the member by reflection and passes it to HookEndpointManager.Add or Modify, and
 * removing a handler repeats the lookup and calls Remove or Unmodify. These classes keep no state
 * of their own, so every registration lives in HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.ComponentModel;

namespace On.RoR2.UI {
    /// <summary>
    /// Detour entry points for global::RoR2.UI.SniperRangeIndicator. Subscribing to an event with
    /// += installs a wrapper around the matching member, and -= takes it out again.
    /// </summary>
    public static class SniperRangeIndicator {
        /// <summary>
        /// The attribute hides the delegate from completion lists in editors that honor it, but
        /// code can still name and use the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SniperRangeIndicator self);
        /// <summary>
        /// The event has no backing field. Its accessors only forward to HookEndpointManager, which
        /// keeps the registrations, so nothing is stored or cleared in this class.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // GetMethod with an empty Type array matches only a parameterless overload, and
                // the flags admit private as well as public instance methods. If no such Awake
                // exists, the lookup returns null rather than throwing.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup instead of caching it. Remove is then given the
                // MethodInfo for Awake together with the handler delegate being detached.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SniperRangeIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.UI.SniperRangeIndicator self);
        /// <summary>
        /// Same pattern as Awake, targeting the parameterless FixedUpdate. The registered handler
        /// runs in place of the original on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UI.SniperRangeIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SniperRangeIndicator self);
        /// <summary>
        /// Constructor hooks use GetConstructor rather than GetMethod, with the same flags and
        /// empty parameter list, so only the parameterless instance constructor is matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SniperRangeIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SniperRangeIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SniperRangeIndicator self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// IL-level counterparts for the same three SniperRangeIndicator members. Instead of wrapping a
    /// call, a handler edits the instructions of the method body.
    /// </summary>
    public static class SniperRangeIndicator {
        /// <summary>
        /// A Manipulator receives an ILContext for the target body. Adding one hands it to
        /// HookEndpointManager.Modify along with the resolved Awake method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The generic argument is the On-side hook_Awake delegate type. This line compiles
                // only while the On class above declares that type under the same name.
                HookEndpointManager.Modify<On.RoR2.UI.SniperRangeIndicator.hook_Awake>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify mirrors Modify. It uses a fresh lookup of the same parameterless Awake
                // and the manipulator delegate being removed.
                HookEndpointManager.Unmodify<On.RoR2.UI.SniperRangeIndicator.hook_Awake>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SniperRangeIndicator.hook_FixedUpdate>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SniperRangeIndicator.hook_FixedUpdate>(typeof(global::RoR2.UI.SniperRangeIndicator).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless constructor found by GetConstructor, the same member
        /// the On class hooks through hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SniperRangeIndicator.hook_ctor>(typeof(global::RoR2.UI.SniperRangeIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SniperRangeIndicator.hook_ctor>(typeof(global::RoR2.UI.SniperRangeIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2.UI {
    /// <summary>
    /// Same pattern for SniperScopeChargeIndicatorController: Awake, FixedUpdate and the
    /// parameterless constructor, each with an orig and hook delegate pair and one event.
    /// </summary>
    public static class SniperScopeChargeIndicatorController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SniperScopeChargeIndicatorController self);
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SniperScopeChargeIndicatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.UI.SniperScopeChargeIndicatorController self);
        /// <summary>
        /// FixedUpdate is resolved by name only when a handler is added or removed. A missing or
        /// renamed method therefore surfaces at subscription time, not when this class is loaded.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UI.SniperScopeChargeIndicatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SniperScopeChargeIndicatorController self);
        public static event hook_ctor ctor {
            add {
                // The constructor lookup needs no name, so GetConstructor depends only on the
                // flags and the empty parameter list to pick the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SniperScopeChargeIndicatorController self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// IL manipulators for the controller's Awake, FixedUpdate and constructor. Each is paired
    /// through its generic argument with the matching hook delegate in the On class above.
    /// </summary>
    public static class SniperScopeChargeIndicatorController {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SniperScopeChargeIndicatorController.hook_Awake>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SniperScopeChargeIndicatorController.hook_Awake>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SniperScopeChargeIndicatorController.hook_FixedUpdate>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SniperScopeChargeIndicatorController.hook_FixedUpdate>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SniperScopeChargeIndicatorController.hook_ctor>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SniperScopeChargeIndicatorController.hook_ctor>(typeof(global::RoR2.UI.SniperScopeChargeIndicatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2.UI {
    /// <summary>
    /// SocialUsernameLabel has four hookable members here: Awake, Refresh, RefreshForSteam and the
    /// parameterless constructor.
    /// </summary>
    public static class SocialUsernameLabel {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SocialUsernameLabel self);
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SocialUsernameLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.SocialUsernameLabel self);
        /// <summary>
        /// Refresh and RefreshForSteam are separate targets, each with its own lookup and delegate
        /// pair. Wrapping one does not intercept calls that go straight to the other.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.SocialUsernameLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshForSteam(global::RoR2.UI.SocialUsernameLabel self);
        public static event hook_RefreshForSteam RefreshForSteam {
            add {
                // The name string has to match the target exactly, including case, because the
                // flags leave out BindingFlags.IgnoreCase.
                HookEndpointManager.Add<hook_RefreshForSteam>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("RefreshForSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshForSteam>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("RefreshForSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshForSteam(orig_RefreshForSteam orig, global::RoR2.UI.SocialUsernameLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SocialUsernameLabel self);
        public static event hook_ctor ctor {
            add {
                // Hooks the parameterless constructor of SocialUsernameLabel. Overloads that take
                // parameters are not matched by the empty Type array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SocialUsernameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SocialUsernameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SocialUsernameLabel self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// IL-level entry points for SocialUsernameLabel, one event for each of the four members hooked
    /// in the On class above.
    /// </summary>
    public static class SocialUsernameLabel {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SocialUsernameLabel.hook_Awake>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SocialUsernameLabel.hook_Awake>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SocialUsernameLabel.hook_Refresh>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SocialUsernameLabel.hook_Refresh>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator here edits only RefreshForSteam's body. Refresh keeps its own instructions
        /// unless a manipulator is also added to the Refresh event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshForSteam {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SocialUsernameLabel.hook_RefreshForSteam>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("RefreshForSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SocialUsernameLabel.hook_RefreshForSteam>(typeof(global::RoR2.UI.SocialUsernameLabel).GetMethod("RefreshForSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL edits on the parameterless constructor. They are detached through Unmodify with the
        /// same manipulator delegate that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.SocialUsernameLabel.hook_ctor>(typeof(global::RoR2.UI.SocialUsernameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.SocialUsernameLabel.hook_ctor>(typeof(global::RoR2.UI.SocialUsernameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
