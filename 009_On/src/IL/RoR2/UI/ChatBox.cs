/*
 * Lets callers rewrite the IL bodies of the chat box class's methods and its constructor by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor looks up the
 * target by reflection, using the shared instance flags and a parameter-type list. It then passes
 * that MethodBase and the manipulator to HookEndpointManager.Modify, keyed by the matching On hook
 * delegate type. Each remove accessor repeats the same lookup and calls Unmodify. Nothing is
 * cached here, so every subscription and unsubscription runs the reflection lookup again.
 */
namespace IL.RoR2.UI
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// The class keeps no delegates or MethodBase values of its own; it hands all registration to
    /// HookEndpointManager.
    /// </summary>
    public static class ChatBox
    {
        /// <summary>
        /// Public plus NonPublic lets the lookups reach members of any access level. Instance
        /// without Static means a static method with the same name and parameters is never matched.
        /// GetConstructor in the ctor event uses the same flags.
        /// </summary>
        private const BindingFlags self_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The manipulator later receives an ILContext over UpdateFade's body and edits its
        /// instruction stream rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator UpdateFade
        {
            // The float entry in the type array selects the UpdateFade overload whose parameter
            // list is a single float. The generic argument names the On delegate type that
            // HookEndpointManager uses to group this endpoint.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_UpdateFade>(typeof(global::RoR2.UI.ChatBox).GetMethod("UpdateFade", self_flags, null, new Type[] { typeof(float) }, null), value);
            // The lookup is identical to the one in add, so Unmodify resolves the same MethodBase.
            // Unsubscribe with the same manipulator instance that was subscribed so that it can be
            // matched.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_UpdateFade>(typeof(global::RoR2.UI.ChatBox).GetMethod("UpdateFade", self_flags, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Every event from here on that needs a parameterless overload passes an empty Type array.
        /// Passing null instead would make GetMethod throw ArgumentNullException rather than mean
        /// "no parameters".
        /// </summary>
        public static event ILContext.Manipulator ResetFadeTimer
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_ResetFadeTimer>(typeof(global::RoR2.UI.ChatBox).GetMethod("ResetFadeTimer", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_ResetFadeTimer>(typeof(global::RoR2.UI.ChatBox).GetMethod("ResetFadeTimer", self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The bool entry picks out the SetShowInput overload that takes one bool.
        /// </summary>
        public static event ILContext.Manipulator SetShowInput
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_SetShowInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("SetShowInput", self_flags, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_SetShowInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("SetShowInput", self_flags, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator SubmitChat
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_SubmitChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("SubmitChat", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_SubmitChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("SubmitChat", self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Because this is looked up with no parameters, only a parameterless OnInputFieldEndEdit
        /// can be targeted here; an overload with parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator OnInputFieldEndEdit
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_OnInputFieldEndEdit>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnInputFieldEndEdit", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_OnInputFieldEndEdit>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnInputFieldEndEdit", self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Awake, OnDestroy, Start, OnEnable and OnDisable are found by name like any other
        /// instance method. A manipulator changes their body whichever caller invokes them.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_Awake>(typeof(global::RoR2.UI.ChatBox).GetMethod("Awake", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_Awake>(typeof(global::RoR2.UI.ChatBox).GetMethod("Awake", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_OnDestroy>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDestroy", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_OnDestroy>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDestroy", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_Start>(typeof(global::RoR2.UI.ChatBox).GetMethod("Start", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_Start>(typeof(global::RoR2.UI.ChatBox).GetMethod("Start", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_OnEnable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnEnable", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_OnEnable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnEnable", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_OnDisable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDisable", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_OnDisable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDisable", self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnChatChangedHandler is also resolved with an empty parameter list, so only a
        /// parameterless method of that name is the target.
        /// </summary>
        public static event ILContext.Manipulator OnChatChangedHandler
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_OnChatChangedHandler>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnChatChangedHandler", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_OnChatChangedHandler>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnChatChangedHandler", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ScrollToBottom
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_ScrollToBottom>(typeof(global::RoR2.UI.ChatBox).GetMethod("ScrollToBottom", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_ScrollToBottom>(typeof(global::RoR2.UI.ChatBox).GetMethod("ScrollToBottom", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator BuildChat
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_BuildChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("BuildChat", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_BuildChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("BuildChat", self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Update uses the same parameterless lookup and the same Modify and Unmodify pairing as
        /// the events above it.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_Update>(typeof(global::RoR2.UI.ChatBox).GetMethod("Update", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_Update>(typeof(global::RoR2.UI.ChatBox).GetMethod("Update", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator RebuildChatRects
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_RebuildChatRects>(typeof(global::RoR2.UI.ChatBox).GetMethod("RebuildChatRects", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_RebuildChatRects>(typeof(global::RoR2.UI.ChatBox).GetMethod("RebuildChatRects", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator FocusInputField
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_FocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("FocusInputField", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_FocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("FocusInputField", self_flags, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator UnfocusInputField
        {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_UnfocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("UnfocusInputField", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_UnfocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("UnfocusInputField", self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor has no name to look up, so GetConstructor is used with the same instance
        /// flags and an empty array, which selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument here is the hook_ctor delegate type, which keys the constructor
            // endpoint the same way the method events are keyed.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.ChatBox.hook_ctor>(typeof(global::RoR2.UI.ChatBox).GetConstructor(self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.ChatBox.hook_ctor>(typeof(global::RoR2.UI.ChatBox).GetConstructor(self_flags, null, new Type[] { }, null), value);
        }
    }
}
