/*
 * Lets callers rewrite the IL bodies of methods on the game's RoR2.UI.BaseSettingsControl by
 * subscribing to C# events. Each event's add accessor looks up its target method by reflection and
 * passes that MethodBase, with the caller's ILContext.Manipulator, to HookEndpointManager.Modify.
 * The remove accessor repeats the identical lookup and passes both to Unmodify. The generic
 * argument of each call is the matching hook delegate type from On.RoR2.UI.BaseSettingsControl. No
 * state is kept in this class, so subscribing and unsubscribing have to be paired by the caller.
 */
namespace IL.RoR2.UI {
    public static class BaseSettingsControl {
        /// <summary>
        /// Subscribing with += runs this add block, and the manipulator then edits the IL of Awake
        /// itself rather than wrapping a call to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The lookup asks for Public and NonPublic Instance members, so a private Awake is
                // found and a static method of the same name is not. The empty Type array limits
                // the match to the parameterless overload. If nothing matches, GetMethod returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // A -= runs this block, which rebuilds the MethodBase instead of reading a stored one.
            // The add and remove sides must name the same method and parameter list, or they
            // address different targets.
            remove {
                // Unmodify receives the method key and the delegate passed to -=. Taking a
                // manipulator back off therefore means unsubscribing with the same delegate that
                // was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Start is matched the same way as Awake, by exact name and an empty parameter list. The
        /// name comparison is case-sensitive because IgnoreCase is not among the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The generic argument hook_Start is the detour delegate type from
                // On.RoR2.UI.BaseSettingsControl. The value passed is the ILContext.Manipulator
                // itself, cast to Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Reflection runs again on every -=, so each unsubscribe repeats the GetMethod
                // call instead of reusing the one made on +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnEnable is resolved as a parameterless instance method. NonPublic in the flags lets the
        /// lookup reach it even when it is private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Modify applies the manipulator by rewriting Update's IL, so the edit affects every
        /// BaseSettingsControl instance, not one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Initialize takes no arguments in this lookup. If the class had only an overload with
        /// parameters, the empty Type array would match nothing and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_Initialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_Initialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SubmitSetting is the first target in this class with a parameter: the lookup asks for
        /// exactly one string argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitSetting {
            add {
                // The Type array { typeof(string) } picks the overload whose single parameter is a
                // string. In the manipulated instance method, ldarg.0 loads the instance and
                // ldarg.1 loads that string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_SubmitSetting>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal must repeat the typeof(string) signature. A parameterless lookup here
                // would resolve a different method, or none, than the one the manipulator was
                // added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_SubmitSetting>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SubmitSettingInternal is a separate method from SubmitSetting, matched by its own exact
        /// name with the same single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitSettingInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_SubmitSettingInternal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_SubmitSettingInternal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SubmitSettingTemporary uses the same one-string signature as the two submit events
        /// above, so an IL edit written for one sees the same argument layout in the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitSettingTemporary {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_SubmitSettingTemporary>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_SubmitSettingTemporary>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetCurrentValue is looked up by name and an empty parameter list only. Type.GetMethod
        /// ignores the return type, so what the method returns plays no part in the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_GetCurrentValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_GetCurrentValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetConVar is matched only on its empty parameter list under Instance flags, so a static
        /// method with this name would not be picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetConVar {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_GetConVar>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetConVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_GetConVar>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetConVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The two accessors for GetCurrentUserProfile build identical lookups and differ only in
        /// calling Modify versus Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentUserProfile {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_GetCurrentUserProfile>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_GetCurrentUserProfile>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Revert takes no parameters in this lookup and is reached through the same Instance,
        /// Public and NonPublic flags as the other targets in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Revert {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_Revert>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Revert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_Revert>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Revert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// UpdateControls and OnUpdateControls below are distinct methods. GetMethod compares the
        /// full name, so neither event can reach the other's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateControls {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_UpdateControls>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("UpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_UpdateControls>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("UpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnUpdateControls, matched exactly by name, gets its own Modify and Unmodify calls,
        /// independent of the UpdateControls event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdateControls {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_OnUpdateControls>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_OnUpdateControls>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This event targets the constructor rather than a named method, so its add and remove
        /// blocks call GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Instance without Static in the flags, plus an empty Type array, selects the
                // parameterless instance constructor. The static type initializer is never
                // matched, and neither is a constructor that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.BaseSettingsControl.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify is handed the constructor found by the same GetConstructor call, so
                // removal reaches the constructor the manipulator was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.BaseSettingsControl.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
