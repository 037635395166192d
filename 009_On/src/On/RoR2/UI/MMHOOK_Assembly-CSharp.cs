/*
 * Exposes methods of the game's OutroFlavorTextController and AchievementCardController as static
 * events that mods subscribe to in order to intercept or rewrite those methods at runtime. Each
 * event in the On namespace hands its handler to MonoMod's HookEndpointManager.Add or Remove,
 * which detours the target so the handler runs in its place and receives an orig delegate for
 * calling through. Each event in the IL namespace passes an ILContext.Manipulator to Modify or
 * Unmodify, which lets the handler edit the target's instruction body instead. Every accessor
 * finds its target by reflection each time it runs, using the name, binding flags and exact
 * parameter types, so add and remove resolve the same MethodBase.
 */
namespace On.RoR2.UI {
    /// <summary>
    /// Holds the detour events and delegate shapes for the UI class of the same name. The global::
    /// prefixes are needed because, inside namespace On.RoR2.UI, a bare RoR2.UI would resolve to
    /// On.RoR2.UI and name this class instead of the game's class.
    /// </summary>
    public static class OutroFlavorTextController {
        /// <summary>
        /// Subscribing with += installs the handler as a detour on the instance Start method. The
        /// handler then runs on each call to Start and receives the original method as orig.
        /// </summary>
        public static event hook_Start Start {
            add {
                // GetMethod with a null binder, an empty Type array and null modifiers matches
                // only a parameterless overload. Because the flags include Instance and not
                // Static, a static Start would not match. The type argument tells
                // HookEndpointManager which delegate shape the handler has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.OutroFlavorTextController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            // Removal identifies the handler by the delegate passed in, so keep a reference to the
            // delegate that was added and pass that same one here.
            remove {
                // Repeats the add accessor's reflection lookup so that both accessors name the
                // same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.OutroFlavorTextController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance UpdateFlavorText. A handler wraps the flavor text
        /// update for whichever controller instance is passed as self.
        /// </summary>
        public static event hook_UpdateFlavorText UpdateFlavorText {
            add {
                // The lookup uses the same flags and the same empty parameter list as Start; only
                // the method name differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.OutroFlavorTextController.hook_UpdateFlavorText>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("UpdateFlavorText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.OutroFlavorTextController.hook_UpdateFlavorText>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("UpdateFlavorText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor is used because a name
        /// lookup with GetMethod does not return constructors. The handler runs each time a
        /// controller is built through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Type[0] {} is an empty array, equivalent to the new Type[] {} used in the IL
                // accessors, so only a constructor with no parameters matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.OutroFlavorTextController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.OutroFlavorTextController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public, and handlers still use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.OutroFlavorTextController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlavorText(global::RoR2.UI.OutroFlavorTextController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.OutroFlavorTextController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.OutroFlavorTextController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlavorText(orig_UpdateFlavorText orig, global::RoR2.UI.OutroFlavorTextController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.OutroFlavorTextController self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// A counterpart holder that offers the same three targets for IL manipulation instead of
    /// detours. It declares no delegate types of its own and uses the hook types from the On class
    /// as type arguments.
    /// </summary>
    public static class OutroFlavorTextController {
        /// <summary>
        /// A Manipulator added here is passed to Modify, which lets it rewrite Start's instructions
        /// through an ILContext. The edit changes the method itself, so it affects every instance
        /// rather than one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The type argument is the On hook_Start type for the same target, while the
                // manipulator is passed as a plain Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.OutroFlavorTextController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Unmodify takes back a manipulator by the delegate passed in, so pass the instance
            // that was originally added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.OutroFlavorTextController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit the parameterless instance UpdateFlavorText. The lookup matches
        /// the one in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFlavorText {
            add {
                // Uses new Type[] { }, an empty parameter list like Type[0] above, so the same
                // overload is chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.OutroFlavorTextController.hook_UpdateFlavorText>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("UpdateFlavorText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.OutroFlavorTextController.hook_UpdateFlavorText>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetMethod("UpdateFlavorText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit the body of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor is used here for the same reason as in the On ctor event:
                // constructors are not found by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.OutroFlavorTextController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Repeats the constructor lookup so that Unmodify addresses the same method that
                // Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.OutroFlavorTextController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.OutroFlavorTextController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2.UI {
    /// <summary>
    /// Holds detour events for two static helpers, one instance method and the constructor. The
    /// static targets differ from the others in their binding flags and in having no self parameter
    /// in their delegates.
    /// </summary>
    public static class AchievementCardController {
        /// <summary>
        /// A static target: Static replaces Instance in the flags, and the single String parameter
        /// must match exactly, so an overload with any other parameter list is not chosen.
        /// </summary>
        public static event hook_GetAchievementParentIdentifier GetAchievementParentIdentifier {
            add {
                // Type[1] { typeof(String) } is the exact parameter list that GetMethod compares
                // with each candidate's parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.AchievementCardController.hook_GetAchievementParentIdentifier>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("GetAchievementParentIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.AchievementCardController.hook_GetAchievementParentIdentifier>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("GetAchievementParentIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the static tab count calculation that takes an achievement identifier string. A
        /// handler can replace or adjust the int it produces.
        /// </summary>
        public static event hook_CalcAchievementTabCount CalcAchievementTabCount {
            add {
                // Uses the same lookup shape as GetAchievementParentIdentifier: Static flags and
                // one String parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.AchievementCardController.hook_CalcAchievementTabCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("CalcAchievementTabCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.AchievementCardController.hook_CalcAchievementTabCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("CalcAchievementTabCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches the instance overload that takes a String and then a UserProfile, in that order.
        /// Swapping the order in the Type array would match a different overload, or none.
        /// </summary>
        public static event hook_SetAchievement SetAchievement {
            add {
                // Instance in the flags is needed here because, unlike the two helpers above,
                // SetAchievement acts on a card object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.AchievementCardController.hook_SetAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.AchievementCardController.hook_SetAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor of the card controller.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a constructor with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.AchievementCardController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.AchievementCardController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Has no self parameter because the target is static. Calling it runs the count for the
        /// given identifier and yields its int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalcAchievementTabCount(global::System.String achievementIdentifier);
        /// <summary>
        /// Calling this yields the string the target returns for the given identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetAchievementParentIdentifier(global::System.String achievementIdentifier);
        /// <summary>
        /// self comes first, followed by the two arguments in the target's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAchievement(global::RoR2.UI.AchievementCardController self, global::System.String achievementIdentifier, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// Calling this runs the card's constructor body on the object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.AchievementCardController self);
        /// <summary>
        /// Whatever int the handler returns becomes the caller's result. To adjust the count, call
        /// orig(achievementIdentifier) and change the value it returns; for example, returning
        /// orig(id) + 1 turns a count of 3 into 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalcAchievementTabCount(orig_CalcAchievementTabCount orig, global::System.String achievementIdentifier);
        /// <summary>
        /// The handler may pass orig an identifier other than the one it received, or return its
        /// own string without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetAchievementParentIdentifier(orig_GetAchievementParentIdentifier orig, global::System.String achievementIdentifier);
        /// <summary>
        /// The handler receives the card, the identifier and the profile, and it may pass orig
        /// changed arguments before the card is filled in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAchievement(orig_SetAchievement orig, global::RoR2.UI.AchievementCardController self, global::System.String achievementIdentifier, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// Skipping orig(self) here leaves the card's constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AchievementCardController self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// The IL counterpart for the card controller, covering the same four targets with Modify and
    /// Unmodify.
    /// </summary>
    public static class AchievementCardController {
        /// <summary>
        /// Lets a manipulator rewrite the static parent-identifier lookup; the edit applies to
        /// every caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievementParentIdentifier {
            add {
                // Uses the same Static flags and String parameter list as the matching On event,
                // so both events reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.AchievementCardController.hook_GetAchievementParentIdentifier>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("GetAchievementParentIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.AchievementCardController.hook_GetAchievementParentIdentifier>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("GetAchievementParentIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit the instructions of the static tab count calculation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalcAchievementTabCount {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.AchievementCardController.hook_CalcAchievementTabCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("CalcAchievementTabCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.AchievementCardController.hook_CalcAchievementTabCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("CalcAchievementTabCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit SetAchievement. The String then UserProfile parameter order must
        /// match, as it does in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAchievement {
            add {
                // The type argument is the On hook_SetAchievement type, while the manipulator is
                // passed as a Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.AchievementCardController.hook_SetAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.AchievementCardController.hook_SetAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit the card controller's parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Finds the constructor through GetConstructor with an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.AchievementCardController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was added to this
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.AchievementCardController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.AchievementCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
