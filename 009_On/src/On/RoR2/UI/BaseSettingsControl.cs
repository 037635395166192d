using MonoMod.Cil;
using RoR2.UI;
using RoR2.ConVar;
using RoR2;
namespace On.RoR2.UI {
    /// <summary>
    /// Each hookable method of RoR2.UI.BaseSettingsControl has a matching pair of delegates: an
    /// orig_ form that takes the instance followed by the method's own parameters, and a hook_ form
    /// that takes an orig_ delegate first. There is also one static event per method. Subscribing
    /// to an event attaches a detour through HookEndpointManager and unsubscribing detaches it. A
    /// hook decides whether, and when, to call orig, so skipping that call stops the original
    /// method from running.
    /// </summary>
    public static partial class BaseSettingsControl {
    
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Awake"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Awake"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Start"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Start"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.OnEnable"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.OnEnable"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Update"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Update"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Initialize"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Initialize"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSetting(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSetting(global::RoR2.UI.BaseSettingsControl self, string newValue);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSetting(System.String)"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSetting(orig_SubmitSetting orig, global::RoR2.UI.BaseSettingsControl self, string newValue);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSettingInternal(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSettingInternal(global::RoR2.UI.BaseSettingsControl self, string newValue);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSettingInternal(System.String)"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSettingInternal(orig_SubmitSettingInternal orig, global::RoR2.UI.BaseSettingsControl self, string newValue);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSettingTemporary(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSettingTemporary(global::RoR2.UI.BaseSettingsControl self, string newValue);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSettingTemporary(System.String)"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSettingTemporary(orig_SubmitSettingTemporary orig, global::RoR2.UI.BaseSettingsControl self, string newValue);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.GetCurrentValue"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentValue(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.GetCurrentValue"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentValue(orig_GetCurrentValue orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.GetConVar"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar orig_GetConVar(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.GetConVar"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar hook_GetConVar(orig_GetConVar orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.GetCurrentUserProfile"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_GetCurrentUserProfile(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.GetCurrentUserProfile"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_GetCurrentUserProfile(orig_GetCurrentUserProfile orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Revert"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Revert(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.Revert"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Revert(orig_Revert orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.UpdateControls"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateControls(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.UpdateControls"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateControls(orig_UpdateControls orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.OnUpdateControls"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateControls(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.OnUpdateControls"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.#ctor"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.BaseSettingsControl self);
    
        /// <summary>
        /// Defines a the prototype of a hook for
        /// <see cref="M:RoR2.UI.BaseSettingsControl.#ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method. This can be used to decide when (or even whether) to invoke the original method.</param>
        /// <param name="self">The instance that the original method was invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BaseSettingsControl self);
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Add and Remove each resolve the MethodInfo again by name, binding flags and an
                // empty parameter list. Both lookups have to identify the same method, otherwise a
                // removal would not find the hook that was registered earlier. The empty Type
                // array limits the match to the parameterless overload of Awake.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal is keyed by this delegate value. To detach a hook, unsubscribe the same
                // delegate instance that was added. A newly created lambda with an identical body
                // is a different instance and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.Start"/>.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup selects the parameterless Start overload using both public and
                // non-public instance flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This must use the same lookup as the add accessor so that the matching
                // registration is found and removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.OnEnable"/>.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The lookup selects the parameterless OnEnable overload. Non-public members are
                // included in the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, using the same method lookup and the same delegate
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.Update"/>.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Update is bound through an empty parameter list. A hook on this event runs on
                // every call to the original method, so any cost inside the hook is paid on each
                // of those calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above and has to use the same lookup arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.Initialize"/>.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // The lookup selects the parameterless Initialize overload. It is hooked
                // independently of Awake, Start and OnEnable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, matching by both the method and the delegate
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSetting(System.String)"/>.
        /// </summary>
        public static event hook_SubmitSetting SubmitSetting {
            add {
                // The lookup includes both public and non-public instance members, so this finds
                // the method whatever its access modifier. The Type array holding only string
                // limits the match to the one-parameter overload. If the game ever changed this
                // signature, GetMethod would return null rather than a different overload, and the
                // add would then fail inside HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitSetting>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                // The removal has to use the same string-parameter signature as the add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitSetting>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSettingInternal(System.String)"/>.
        /// </summary>
        public static event hook_SubmitSettingInternal SubmitSettingInternal {
            add {
                // This lookup pairs the name SubmitSettingInternal with a single string parameter,
                // matching orig_SubmitSettingInternal. The hook is attached separately from
                // SubmitSetting, so a mod that wraps both runs its code at each level that the
                // original call chain reaches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitSettingInternal>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                // This reverses the add above by matching the same one-string overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitSettingInternal>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.SubmitSettingTemporary(System.String)"/>.
        /// </summary>
        public static event hook_SubmitSettingTemporary SubmitSettingTemporary {
            add {
                // This binds to the one-string overload of SubmitSettingTemporary. Its hook is
                // kept apart from the SubmitSetting and SubmitSettingInternal hooks, so
                // intercepting the temporary path does not by itself intercept either of the other
                // two.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitSettingTemporary>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                // This reverses the add above by matching the same one-string overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitSettingTemporary>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.GetCurrentValue"/>.
        /// </summary>
        public static event hook_GetCurrentValue GetCurrentValue {
            add {
                // The hook delegate returns a string. Whatever value the last attached hook
                // returns is what the original caller receives. A hook that never calls orig must
                // therefore produce a value on its own, because no default is supplied for it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, using the same parameterless lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.GetConVar"/>.
        /// </summary>
        public static event hook_GetConVar GetConVar {
            add {
                // The return type BaseConVar comes from RoR2.ConVar. A hook may substitute a
                // different instance, or return null, and callers of GetConVar will receive that
                // result unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConVar>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetConVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, using the same parameterless lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConVar>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetConVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.GetCurrentUserProfile"/>.
        /// </summary>
        public static event hook_GetCurrentUserProfile GetCurrentUserProfile {
            add {
                // The hook returns a UserProfile, and the value returned by the outermost hook is
                // the one the caller sees.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentUserProfile>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, using the same parameterless lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentUserProfile>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.Revert"/>.
        /// </summary>
        public static event hook_Revert Revert {
            add {
                // The lookup selects the parameterless Revert overload, with non-public members
                // included in the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Revert>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Revert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, using the same method lookup and delegate instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Revert>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Revert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.UpdateControls"/>.
        /// </summary>
        public static event hook_UpdateControls UpdateControls {
            add {
                // UpdateControls and OnUpdateControls are separate methods and each has its own
                // hook. Attaching a hook to one does not intercept the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateControls>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("UpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, using the same parameterless lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateControls>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("UpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.OnUpdateControls"/>.
        /// </summary>
        public static event hook_OnUpdateControls OnUpdateControls {
            add {
                // The lookup selects the parameterless OnUpdateControls overload. This hook is
                // independent of the UpdateControls hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateControls>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This reverses the add above, using the same parameterless lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateControls>(typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Add a hook to modify the behaviour of <see cref="M:RoR2.UI.BaseSettingsControl.#ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Unlike the method hooks, this resolves the target with GetConstructor rather
                // than GetMethod. The empty Type array means only the parameterless instance
                // constructor matches. The orig delegate for this hook runs the constructor body
                // on an instance that has already been allocated, so a hook that skips orig leaves
                // the fields with only their default values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.BaseSettingsControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This uses GetConstructor, the same call the add accessor makes, so the hook
                // registered there can be found and removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.BaseSettingsControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
