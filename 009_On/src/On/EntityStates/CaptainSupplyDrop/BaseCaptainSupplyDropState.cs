namespace On.EntityStates.CaptainSupplyDrop {
    /// <summary>
    /// Each event here has the same name as the game method it patches. Inside this class the bare
    /// name BaseCaptainSupplyDropState refers to this class, not to the game type. That is why
    /// every reference to the game type is written in full from global::, and dropping that prefix
    /// would point typeof and the delegate parameters at the wrong type.
    /// </summary>
    public static class BaseCaptainSupplyDropState {
        /// <summary>
        /// GetMethod selects the target by name and exact parameter types, here one Interactor. The
        /// flags let it find public and non-public instance methods alike. If the game changes the
        /// parameter list or makes the method static, GetMethod returns null instead of matching
        /// another overload.
        /// </summary>
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextString GetContextString { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractability GetInteractability { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBegin OnInteractionBegin { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } }
        /// <summary>
        /// The empty type array selects the parameterless overload. It is not a wildcard, so an
        /// overload that takes arguments is never picked by this lookup.
        /// </summary>
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScanner ShouldShowOnScanner { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractability ShouldIgnoreSpherecastForInteractability { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } }
        /// <summary>
        /// The Internal variants are looked up with two parameters in the order ProxyInteraction
        /// then Interactor. Swapping the entries in the type array makes the lookup miss, because
        /// GetMethod matches parameter types by position.
        /// </summary>
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextStringInternal GetContextStringInternal { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractabilityInternal GetInteractabilityInternal { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBeginInternal OnInteractionBeginInternal { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractabilityInternal ShouldIgnoreSpherecastForInteractabilityInternal { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor) }, null), value); } }
        /// <summary>
        /// Unlike the other Internal targets, this lookup takes only a ProxyInteraction and no
        /// Interactor. Its delegates below carry the same single extra parameter.
        /// </summary>
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScannerInternal ShouldShowOnScannerInternal { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProxyInteraction) }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnEnter OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnExit OnExit { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_Update Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_UpdateEnergyIndicator UpdateEnergyIndicator { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Uses GetConstructor with the Instance flag and an empty type array, so it matches only
        /// the parameterless instance constructor and never the static initializer. A hook that
        /// skips orig leaves the constructor body unrun, and every field it would set keeps its
        /// default value.
        /// </summary>
        public static event global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// The EditorBrowsable Never attribute only hides the orig and hook delegate types from
        /// editor completion lists. They stay public and can still be named in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        /// <summary>
        /// A handler receives orig and decides whether to call it. Calling orig(self, activator)
        /// runs the original method, and the handler may change the arguments first or the result
        /// afterwards. Not calling it replaces the method outright. The string the handler returns
        /// is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        /// <summary>
        /// The handler must return an Interactability. If it wants the original answer as its base
        /// value, it must obtain it by calling orig, because nothing else supplies one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        /// <summary>
        /// Because this method returns void, a handler that returns without calling orig silently
        /// removes the original interaction behaviour. Nothing else signals that the original body
        /// was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// The handler's bool return becomes the method's result. Returning a constant without
        /// calling orig discards whatever the original would have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractability(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractability(orig_ShouldIgnoreSpherecastForInteractability orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextStringInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        /// <summary>
        /// Same contract as hook_GetContextString, with the ProxyInteraction passed through.
        /// Calling orig with a different proxyInteraction than the one received changes which
        /// interaction the original code works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextStringInternal(orig_GetContextStringInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractabilityInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractabilityInternal(orig_GetInteractabilityInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBeginInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBeginInternal(orig_OnInteractionBeginInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractabilityInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractabilityInternal(orig_ShouldIgnoreSpherecastForInteractabilityInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScannerInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScannerInternal(orig_ShouldShowOnScannerInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// The state's entry logic runs only if the handler calls orig. Code placed before the call
        /// sees the state before the original entry work, and code placed after it sees the state
        /// once that work is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// As with OnEnter, the position of the orig call relative to the handler's own code
        /// decides whether that code runs before or after the original exit work. Leaving out orig
        /// skips that work entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// This hook fires on every call to Update, so any work a handler adds here is repeated on
        /// each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnergyIndicator(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnergyIndicator(orig_UpdateEnergyIndicator orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// self is the instance being constructed. Before orig is called, none of the constructor's
        /// own assignments have been made yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
    }
}
