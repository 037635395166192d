namespace On {
    
    
    /// <summary>
    /// Please look at <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> if you are considering
    /// writing a .Added/.Remove/.Modify hook. It's easier, and you don't need to rely on code generation.
    /// </summary>
    public static class PlayerVoiceChat {
        
        /// <summary>
        /// Instance methods of any visibility are matched, because Unity message methods such as
        /// Awake and Update are usually private. Static members are left out on purpose, so a
        /// static method with the same name and signature would not be found here.
        /// </summary>
        private const System.Reflection.BindingFlags AnyInstance = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        
        /// <summary>
        /// Resolves a hooked method on the game's PlayerVoiceChat type by name and by the exact
        /// parameter types, in order. Every add and remove accessor below calls this again, so the
        /// lookup is repeated on each subscription rather than cached. An empty parameterTypes
        /// array matches only the parameterless overload of that name, not any overload. If the
        /// method has been renamed or its parameter list changed, GetMethod returns null and that
        /// null is handed straight to HookEndpointManager. Passing null for the binder and
        /// modifiers keeps the default binder, which needs an exact type match rather than a
        /// widening one.
        /// </summary>
        private static System.Reflection.MethodBase Target(string name, params System.Type[] parameterTypes) {
            return typeof(global::PlayerVoiceChat).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }
        
        /// <summary>
        /// System.Type.EmptyTypes limits the match to the parameterless constructor. The same
        /// instance-only flags are used, so a private constructor is still found. If no such
        /// constructor exists, the result is null, as with Target.
        /// </summary>
        private static System.Reflection.MethodBase Constructor() {
            return typeof(global::PlayerVoiceChat).GetConstructor(AnyInstance, null, System.Type.EmptyTypes, null);
        }
        
        /// <summary>
        /// Subscribing with += installs a detour on the method itself, not on one object, so the
        /// handler runs for every PlayerVoiceChat instance until it is removed. Unsubscribing with
        /// -= must pass the same delegate instance that was added, or nothing is detached. The
        /// handler receives orig and self. Skipping the call to orig replaces the original body,
        /// and calling it before or after your own code wraps it.
        /// </summary>
        public static event PlayerVoiceChat.hook_Awake Awake {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_Awake>(Target("Awake"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_Awake>(Target("Awake"), value); }
        }
        
        /// <summary>
        /// Start is resolved as a parameterless instance method. A handler that never calls orig
        /// stops the original Start body from running on every instance for as long as it stays
        /// subscribed.
        /// </summary>
        public static event PlayerVoiceChat.hook_Start Start {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_Start>(Target("Start"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_Start>(Target("Start"), value); }
        }
        
        public static event PlayerVoiceChat.hook_OverrideClipLoudnessAnimationValue OverrideClipLoudnessAnimationValue {
            // typeof(float) must match the single parameter of OverrideClipLoudnessAnimationValue.
            // It is the only way this lookup is told apart from
            // OverrideClipLoudnessAnimationValueTick, which takes no arguments.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_OverrideClipLoudnessAnimationValue>(Target("OverrideClipLoudnessAnimationValue", typeof(float)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_OverrideClipLoudnessAnimationValue>(Target("OverrideClipLoudnessAnimationValue", typeof(float)), value); }
        }
        
        public static event PlayerVoiceChat.hook_OverrideClipLoudnessAnimationValueTick OverrideClipLoudnessAnimationValueTick {
            // The Tick variant has no parameters, so Target is called with an empty type list. It
            // only matches an overload of this name that takes no arguments.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_OverrideClipLoudnessAnimationValueTick>(Target("OverrideClipLoudnessAnimationValueTick"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_OverrideClipLoudnessAnimationValueTick>(Target("OverrideClipLoudnessAnimationValueTick"), value); }
        }
        
        /// <summary>
        /// FixedUpdate, Update and LateUpdate are called often. A handler attached here runs on
        /// each call for every instance, so any work inside it adds to the cost of every update.
        /// </summary>
        public static event PlayerVoiceChat.hook_FixedUpdate FixedUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }
        
        /// <summary>
        /// Update follows the same pattern as the other parameterless lifecycle hooks. It is
        /// resolved through Target with no parameter types.
        /// </summary>
        public static event PlayerVoiceChat.hook_Update Update {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_Update>(Target("Update"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_Update>(Target("Update"), value); }
        }
        
        /// <summary>
        /// LateUpdate is resolved in the same way as Update. It is a separate detour with its own
        /// list of handlers.
        /// </summary>
        public static event PlayerVoiceChat.hook_LateUpdate LateUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_LateUpdate>(Target("LateUpdate"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_LateUpdate>(Target("LateUpdate"), value); }
        }
        
        /// <summary>
        /// OnDestroy is hooked like any other parameterless instance method. Code in the handler
        /// that runs after orig returns runs after the original cleanup body has finished.
        /// </summary>
        public static event PlayerVoiceChat.hook_OnDestroy OnDestroy {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_OnDestroy>(Target("OnDestroy"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_OnDestroy>(Target("OnDestroy"), value); }
        }
        
        /// <summary>
        /// TtsFollowVoiceSettings is resolved as a parameterless instance method. Add and Remove
        /// each perform their own lookup.
        /// </summary>
        public static event PlayerVoiceChat.hook_TtsFollowVoiceSettings TtsFollowVoiceSettings {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_TtsFollowVoiceSettings>(Target("TtsFollowVoiceSettings"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_TtsFollowVoiceSettings>(Target("TtsFollowVoiceSettings"), value); }
        }
        
        /// <summary>
        /// SetDebug is resolved as a parameterless instance method. A SetDebug overload that takes
        /// arguments would not be matched.
        /// </summary>
        public static event PlayerVoiceChat.hook_SetDebug SetDebug {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_SetDebug>(Target("SetDebug"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_SetDebug>(Target("SetDebug"), value); }
        }
        
        public static event PlayerVoiceChat.hook_ToggleLobby ToggleLobby {
            // ToggleLobby is looked up with one bool parameter. The add and remove accessors must
            // keep identical arguments, because Remove resolves the method again and has to find
            // the same MethodBase that Add used.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_ToggleLobby>(Target("ToggleLobby", typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_ToggleLobby>(Target("ToggleLobby", typeof(bool)), value); }
        }
        
        public static event PlayerVoiceChat.hook_IsTalkingRPC IsTalkingRPC {
            // IsTalkingRPC takes a single bool. A handler that changes the value before passing it
            // to orig changes what the original method receives on this instance only. Whatever
            // that method does on other clients is outside what this hook controls.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_IsTalkingRPC>(Target("IsTalkingRPC", typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_IsTalkingRPC>(Target("IsTalkingRPC", typeof(bool)), value); }
        }
        
        public static event PlayerVoiceChat.hook_MicrophoneVolumeSettingRPC MicrophoneVolumeSettingRPC {
            // MicrophoneVolumeSettingRPC is resolved with an int parameter. A float or byte
            // overload with the same name would not be matched, because the lookup uses exact
            // types.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_MicrophoneVolumeSettingRPC>(Target("MicrophoneVolumeSettingRPC", typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_MicrophoneVolumeSettingRPC>(Target("MicrophoneVolumeSettingRPC", typeof(int)), value); }
        }
        
        /// <summary>
        /// RecordingEnabled is resolved here as a method with no parameters, and the delegates
        /// below return void. If the game method returned a value, the signature of the hook
        /// delegate would have to match it.
        /// </summary>
        public static event PlayerVoiceChat.hook_RecordingEnabled RecordingEnabled {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_RecordingEnabled>(Target("RecordingEnabled"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_RecordingEnabled>(Target("RecordingEnabled"), value); }
        }
        
        public static event PlayerVoiceChat.hook_SpatialDisable SpatialDisable {
            // SpatialDisable is resolved with one float parameter. The delegates below name it
            // _time, but the lookup depends only on the type, not on the parameter name.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_SpatialDisable>(Target("SpatialDisable", typeof(float)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_SpatialDisable>(Target("SpatialDisable", typeof(float)), value); }
        }
        
        public static event PlayerVoiceChat.hook_OverridePitch OverridePitch {
            // The five types must keep the order of the game's OverridePitch signature:
            // multiplier, time in, time out, override timer, then the RPC flag. Swapping two of
            // the float entries would still compile but would match a different method or none.
            // The hook_OverridePitch and orig_OverridePitch delegates below must list the same
            // parameters in the same order.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_OverridePitch>(Target("OverridePitch", typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_OverridePitch>(Target("OverridePitch", typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
        }
        
        public static event PlayerVoiceChat.hook_OverridePitchCancel OverridePitchCancel {
            // OverridePitchCancel, OverridePitchTick and OverridePitchLogic each resolve a
            // parameterless method with their own name. They are separate detours from
            // OverridePitch. Hooking OverridePitch alone does not intercept the tick or the cancel
            // path.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_OverridePitchCancel>(Target("OverridePitchCancel"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_OverridePitchCancel>(Target("OverridePitchCancel"), value); }
        }
        
        public static event PlayerVoiceChat.hook_OverridePitchTick OverridePitchTick {
            // OverridePitchTick is resolved with no parameter types. Handlers here are kept
            // separately from those on OverridePitchLogic.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_OverridePitchTick>(Target("OverridePitchTick"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_OverridePitchTick>(Target("OverridePitchTick"), value); }
        }
        
        public static event PlayerVoiceChat.hook_OverridePitchLogic OverridePitchLogic {
            // OverridePitchLogic is resolved with no parameter types. Changing the parameter list
            // of the game method would make this lookup return null.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_OverridePitchLogic>(Target("OverridePitchLogic"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_OverridePitchLogic>(Target("OverridePitchLogic"), value); }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, so the handler
        /// runs each time a PlayerVoiceChat object is constructed. Field initialisers belong to the
        /// constructor body, so they only run once the handler calls orig. Code placed before that
        /// call sees those fields still unset.
        /// </summary>
        public static event PlayerVoiceChat.hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerVoiceChat.hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerVoiceChat.hook_ctor>(Constructor(), value); }
        }
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerVoiceChat.orig_Awake orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(PlayerVoiceChat.orig_Start orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        /// <param name="_value">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideClipLoudnessAnimationValue(PlayerVoiceChat.orig_OverrideClipLoudnessAnimationValue orig, global::PlayerVoiceChat self, float _value);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideClipLoudnessAnimationValue(global::PlayerVoiceChat self, float _value);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideClipLoudnessAnimationValueTick(PlayerVoiceChat.orig_OverrideClipLoudnessAnimationValueTick orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideClipLoudnessAnimationValueTick(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PlayerVoiceChat.orig_FixedUpdate orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerVoiceChat.orig_Update orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(PlayerVoiceChat.orig_LateUpdate orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(PlayerVoiceChat.orig_OnDestroy orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TtsFollowVoiceSettings(PlayerVoiceChat.orig_TtsFollowVoiceSettings orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TtsFollowVoiceSettings(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDebug(PlayerVoiceChat.orig_SetDebug orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDebug(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        /// <param name="_toggle">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleLobby(PlayerVoiceChat.orig_ToggleLobby orig, global::PlayerVoiceChat self, bool _toggle);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleLobby(global::PlayerVoiceChat self, bool _toggle);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        /// <param name="_isTalking">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsTalkingRPC(PlayerVoiceChat.orig_IsTalkingRPC orig, global::PlayerVoiceChat self, bool _isTalking);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        /// <param name="_isTalking">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsTalkingRPC(global::PlayerVoiceChat self, bool _isTalking);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        /// <param name="_volume">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MicrophoneVolumeSettingRPC(PlayerVoiceChat.orig_MicrophoneVolumeSettingRPC orig, global::PlayerVoiceChat self, int _volume);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        /// <param name="_volume">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MicrophoneVolumeSettingRPC(global::PlayerVoiceChat self, int _volume);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordingEnabled(PlayerVoiceChat.orig_RecordingEnabled orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordingEnabled(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        /// <param name="_time">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpatialDisable(PlayerVoiceChat.orig_SpatialDisable orig, global::PlayerVoiceChat self, float _time);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        /// <param name="_time">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpatialDisable(global::PlayerVoiceChat self, float _time);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        /// <param name="_multiplier">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        /// <param name="_timeIn">The exact value for the parameter at the position <c>2</c> as specified by the original method signature.</param>
        /// <param name="_timeOut">The exact value for the parameter at the position <c>3</c> as specified by the original method signature.</param>
        /// <param name="_overrideTimer">The exact value for the parameter at the position <c>4</c> as specified by the original method signature.</param>
        /// <param name="doRPC">The exact value for the parameter at the position <c>5</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePitch(PlayerVoiceChat.orig_OverridePitch orig, global::PlayerVoiceChat self, float _multiplier, float _timeIn, float _timeOut, float _overrideTimer, bool doRPC);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        /// <param name="_multiplier">The exact value for the parameter at the position <c>1</c> as specified by the original method signature.</param>
        /// <param name="_timeIn">The exact value for the parameter at the position <c>2</c> as specified by the original method signature.</param>
        /// <param name="_timeOut">The exact value for the parameter at the position <c>3</c> as specified by the original method signature.</param>
        /// <param name="_overrideTimer">The exact value for the parameter at the position <c>4</c> as specified by the original method signature.</param>
        /// <param name="doRPC">The exact value for the parameter at the position <c>5</c> as specified by the original method signature.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePitch(global::PlayerVoiceChat self, float _multiplier, float _timeIn, float _timeOut, float _overrideTimer, bool doRPC);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePitchCancel(PlayerVoiceChat.orig_OverridePitchCancel orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePitchCancel(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePitchTick(PlayerVoiceChat.orig_OverridePitchTick orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePitchTick(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePitchLogic(PlayerVoiceChat.orig_OverridePitchLogic orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePitchLogic(global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to manually generate a hook.</summary>
        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The `this` instance of the hooked method, if it is not static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerVoiceChat.orig_ctor orig, global::PlayerVoiceChat self);
        
        /// <summary>Represents a method that can be used to execute the original method being hooked.</summary>
        /// <param name="self">Manually specifies `this` instance to be used when invoking the original method. Cannot be null unless the method being hooked is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerVoiceChat self);
    }
}
