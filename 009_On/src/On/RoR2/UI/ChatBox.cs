using System;

namespace On.RoR2.UI
{
    /// <summary>
    /// Provides helpers for hooking the RoR2.UI.ChatBox methods.
    /// </summary>
    public static class ChatBox
    {
        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.UpdateFade.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_UpdateFade UpdateFade
        {
            // The Type array holding only float selects UpdateFade(float). If the float parameter
            // is removed or changed, the lookup returns null instead of another overload. The hook
            // then receives deltaTime exactly as the caller passed it, and can change it before
            // handing it to orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFade>(typeof(global::RoR2.UI.ChatBox).GetMethod("UpdateFade", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);//UpdateFade
            // Removal resolves UpdateFade(float) the same way as add. The delegate given here must
            // be the same instance that was added, or nothing is detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFade>(typeof(global::RoR2.UI.ChatBox).GetMethod("UpdateFade", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);//UpdateFade
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.ResetFadeTimer.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_ResetFadeTimer ResetFadeTimer
        {
            // The empty Type array limits the lookup to the parameterless ResetFadeTimer. Public
            // and NonPublic are both set so a private method is found too.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetFadeTimer>(typeof(global::RoR2.UI.ChatBox).GetMethod("ResetFadeTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//ResetFadeTimer
            // Pass the same delegate instance used with add. A lambda written again inline is a
            // new delegate and will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetFadeTimer>(typeof(global::RoR2.UI.ChatBox).GetMethod("ResetFadeTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//ResetFadeTimer
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.SetShowInput.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_SetShowInput SetShowInput
        {
            // typeof(bool) selects SetShowInput(bool). The hook gets the bool as value and decides
            // what, if anything, is forwarded to orig. Passing a different bool to orig changes
            // what the original method sees.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShowInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("SetShowInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);//SetShowInput
            // Removal must use the same bool signature and the same delegate instance as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShowInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("SetShowInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);//SetShowInput
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.SubmitChat.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_SubmitChat SubmitChat
        {
            // SubmitChat is looked up with no parameters. A hook that never calls orig stops the
            // original SubmitChat body from running for that call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("SubmitChat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//SubmitChat
            // The delegate instance must match the one added for the detour to be taken off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("SubmitChat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//SubmitChat
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.OnInputFieldEndEdit.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_OnInputFieldEndEdit OnInputFieldEndEdit
        {
            // OnInputFieldEndEdit is matched only with no parameters. An overload that takes the
            // edited text would not be found by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInputFieldEndEdit>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnInputFieldEndEdit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnInputFieldEndEdit
            // Detach with the same delegate instance that was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInputFieldEndEdit>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnInputFieldEndEdit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnInputFieldEndEdit
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.Awake.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_Awake Awake
        {
            // The detour replaces the Awake method itself. Every call therefore runs through the
            // hook, including the one the engine makes by name. If the hook skips orig, the
            // original Awake setup does not run for that instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ChatBox).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//Awake
            // Use the same delegate instance that was added. Removing it affects only calls made
            // after removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ChatBox).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//Awake
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.OnDestroy.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_OnDestroy OnDestroy
        {
            // As with Awake, the engine's own call to OnDestroy passes through the hook. Not
            // calling orig skips the original teardown for that instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnDestroy
            // Remove with the same delegate instance given to add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnDestroy
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.Start.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_Start Start
        {
            // The parameterless Start is the only match. Like the other engine-called methods, it
            // runs through the hook once attached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.ChatBox).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//Start
            // The delegate instance must match the one used with add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.ChatBox).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//Start
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.OnEnable.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_OnEnable OnEnable
        {
            // OnEnable is resolved with no parameters. It can run many times per instance, so the
            // hook runs each time the component is enabled.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnEnable
            // Detach with the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnEnable
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.OnDisable.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_OnDisable OnDisable
        {
            // OnDisable is resolved with no parameters. The hook runs on every disable, and
            // skipping orig skips the original body each time.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnDisable
            // Pass the delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnDisable
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.OnChatChangedHandler.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_OnChatChangedHandler OnChatChangedHandler
        {
            // OnChatChangedHandler is looked up with no parameters. A version that takes arguments
            // would not match, and the lookup would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnChatChangedHandler>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnChatChangedHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnChatChangedHandler
            // The same delegate instance is needed for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnChatChangedHandler>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnChatChangedHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//OnChatChangedHandler
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.ScrollToBottom.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_ScrollToBottom ScrollToBottom
        {
            // ScrollToBottom is matched with no parameters. Hooks attached here wrap each call,
            // wherever it comes from.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollToBottom>(typeof(global::RoR2.UI.ChatBox).GetMethod("ScrollToBottom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//ScrollToBottom
            // Remove with the instance used in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollToBottom>(typeof(global::RoR2.UI.ChatBox).GetMethod("ScrollToBottom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//ScrollToBottom
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.BuildChat.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_BuildChat BuildChat
        {
            // BuildChat is matched with no parameters. A hook that calls orig more than once runs
            // the original body more than once.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("BuildChat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//BuildChat
            // Detach using the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("BuildChat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//BuildChat
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.Update.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_Update Update
        {
            // Update is resolved with no parameters. The hook runs on every call, so work done
            // outside orig is repeated for each one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.ChatBox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//Update
            // The delegate instance must be the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.ChatBox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//Update
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.RebuildChatRects.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_RebuildChatRects RebuildChatRects
        {
            // RebuildChatRects is matched with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildChatRects>(typeof(global::RoR2.UI.ChatBox).GetMethod("RebuildChatRects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//RebuildChatRects
            // Remove with the same delegate instance as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildChatRects>(typeof(global::RoR2.UI.ChatBox).GetMethod("RebuildChatRects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//RebuildChatRects
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.FocusInputField.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_FocusInputField FocusInputField
        {
            // FocusInputField is resolved with no parameters. A hook that skips orig leaves the
            // original focus logic unrun for that call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("FocusInputField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//FocusInputField
            // Detach with the delegate instance that was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("FocusInputField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//FocusInputField
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.UnfocusInputField.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_UnfocusInputField UnfocusInputField
        {
            // UnfocusInputField is resolved with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnfocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("UnfocusInputField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//UnfocusInputField
            // Use the same delegate instance given to add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnfocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("UnfocusInputField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//UnfocusInputField
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChatBox.ctor.
        /// For this type of hook, you can write one to either modify the original function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and no parameter types finds only the parameterless
            // instance constructor, never the static one. The hook receives the new object as
            // self. Code run before orig sees it before the original constructor body has run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ChatBox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//.ctor
            // Removal needs the same delegate instance and resolves the same parameterless
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ChatBox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);//.ctor
        }

        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.Awake"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.BuildChat"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildChat(orig_BuildChat orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.FocusInputField"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FocusInputField(orig_FocusInputField orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnChatChangedHandler"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnChatChangedHandler(orig_OnChatChangedHandler orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnDestroy"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnDisable"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnEnable"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnInputFieldEndEdit"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInputFieldEndEdit(orig_OnInputFieldEndEdit orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.RebuildChatRects"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildChatRects(orig_RebuildChatRects orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.ResetFadeTimer"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFadeTimer(orig_ResetFadeTimer orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.ScrollToBottom"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollToBottom(orig_ScrollToBottom orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.SetShowInput"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowInput(orig_SetShowInput orig, global::RoR2.UI.ChatBox self, bool value);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.Start"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.SubmitChat"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitChat(orig_SubmitChat orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.UnfocusInputField"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnfocusInputField(orig_UnfocusInputField orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.Update"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.UpdateFade"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        /// <param name="deltaTime"><see cref="float"/> deltaTime, an argument that will be passed to the method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFade(orig_UpdateFade orig, global::RoR2.UI.ChatBox self, float deltaTime);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.ctor"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.Awake"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.BuildChat"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildChat(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.FocusInputField"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FocusInputField(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnChatChangedHandler"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnChatChangedHandler(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnDestroy"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnDisable"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnEnable"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.OnInputFieldEndEdit"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInputFieldEndEdit(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.RebuildChatRects"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildChatRects(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.ResetFadeTimer"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetFadeTimer(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.ScrollToBottom"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollToBottom(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.SetShowInput"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShowInput(global::RoR2.UI.ChatBox self, bool value);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.Start"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.SubmitChat"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitChat(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.UnfocusInputField"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnfocusInputField(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.Update"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.UpdateFade"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        /// <param name="deltaTime"><see cref="float"/> deltaTime, an argument that will be passed to the method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFade(global::RoR2.UI.ChatBox self, float deltaTime);
        /// <summary>
        /// Represents the method that has been hooked by <see cref="global::On.RoR2.UI.ChatBox.ctor"/>
        /// </summary>
        /// <param name="self"><see cref="global::RoR2.UI.ChatBox"/> self, the instance that is calling </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ChatBox self);
    }
}
