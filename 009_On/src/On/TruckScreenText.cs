/*
 * Exposes methods of the game's TruckScreenText component as static events, each backed by a
 * MonoMod detour registered through HookEndpointManager. Every target gets an orig delegate that
 * copies its signature with the instance as an explicit first parameter, a hook delegate that also
 * receives that orig, and an event whose add and remove accessors find the target by reflection
 * and register or unregister the handler. Named methods are resolved through the shared Method
 * helper, and the AllInstance flags also serve the constructor lookups, including those of the
 * nested TextLine, TextPages and CustomEmojiSounds classes. Subscribing installs the detour, and
 * unsubscribing with the same delegate takes it away.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using TMPro;
using UnityEngine;

namespace On;

public static partial class TruckScreenText
{
    /// <summary>
    /// Covers public and non-public instance members, so private targets are found, but a static
    /// method with a matching name would not be, and an event for one would need different flags.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Matches the name and the exact parameter type list, so an empty parameters array selects
    /// only a parameterless overload, and reflection returns null when nothing matches. The game
    /// type is spelled global::TruckScreenText because, inside namespace On, the bare name binds to
    /// this static class.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameters) => typeof(global::TruckScreenText).GetMethod(name, AllInstance, null, parameters, null);

    /// <summary>
    /// Copies the target's signature but makes the component instance explicit as self; a handler
    /// invokes it to run the original ArrowPointAtGoal body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ArrowPointAtGoal(global::TruckScreenText self);
    /// <summary>
    /// The handler gets orig first; calling orig(self) runs the original, while returning without
    /// calling it means the original body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ArrowPointAtGoal(orig_ArrowPointAtGoal orig, global::TruckScreenText self);
    /// <summary>
    /// Adding a handler asks HookEndpointManager to detour the resolved method. Removing it needs
    /// the same delegate instance, so a handler added as an inline lambda cannot be removed unless
    /// that delegate was stored first.
    /// </summary>
    public static event hook_ArrowPointAtGoal? ArrowPointAtGoal { add => HookEndpointManager.Add<hook_ArrowPointAtGoal>(Method("ArrowPointAtGoal"), value); remove => HookEndpointManager.Remove<hook_ArrowPointAtGoal>(Method("ArrowPointAtGoal"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ArrowPointAtGoalLogic(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ArrowPointAtGoalLogic(orig_ArrowPointAtGoalLogic orig, global::TruckScreenText self);
    /// <summary>
    /// Each event detours only the method whose name it passes, so ArrowPointAtGoal and
    /// ArrowPointAtGoalLogic are separate targets, and a handler on one does not run for calls to
    /// the other.
    /// </summary>
    public static event hook_ArrowPointAtGoalLogic? ArrowPointAtGoalLogic { add => HookEndpointManager.Add<hook_ArrowPointAtGoalLogic>(Method("ArrowPointAtGoalLogic"), value); remove => HookEndpointManager.Remove<hook_ArrowPointAtGoalLogic>(Method("ArrowPointAtGoalLogic"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::TruckScreenText self);
    /// <summary>
    /// Awake is a Unity message found by name on the component; the detour only affects calls made
    /// after subscription, so an instance whose Awake has already run is not revisited.
    /// </summary>
    public static event hook_Awake? Awake { add => HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); remove => HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageIdleStringTick(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageIdleStringTick(orig_ChatMessageIdleStringTick orig, global::TruckScreenText self);
    /// <summary>
    /// Like the other parameterless targets here, the lookup passes no types, so only a
    /// ChatMessageIdleStringTick overload with no parameters can match.
    /// </summary>
    public static event hook_ChatMessageIdleStringTick? ChatMessageIdleStringTick { add => HookEndpointManager.Add<hook_ChatMessageIdleStringTick>(Method("ChatMessageIdleStringTick"), value); remove => HookEndpointManager.Remove<hook_ChatMessageIdleStringTick>(Method("ChatMessageIdleStringTick"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageLevel(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageLevel(orig_ChatMessageLevel orig, global::TruckScreenText self);
    /// <summary>
    /// ChatMessageLevel and the ChatMessage events after it share this void, self-only shape, and
    /// only the name string tells them apart; a mistyped name makes the lookup return null instead
    /// of finding a neighbour.
    /// </summary>
    public static event hook_ChatMessageLevel? ChatMessageLevel { add => HookEndpointManager.Add<hook_ChatMessageLevel>(Method("ChatMessageLevel"), value); remove => HookEndpointManager.Remove<hook_ChatMessageLevel>(Method("ChatMessageLevel"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageLobby(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageLobby(orig_ChatMessageLobby orig, global::TruckScreenText self);
    /// <summary>
    /// The target name is a string literal checked only at runtime, so the compiler cannot catch a
    /// mismatch between it and the game's method name.
    /// </summary>
    public static event hook_ChatMessageLobby? ChatMessageLobby { add => HookEndpointManager.Add<hook_ChatMessageLobby>(Method("ChatMessageLobby"), value); remove => HookEndpointManager.Remove<hook_ChatMessageLobby>(Method("ChatMessageLobby"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageResultFail(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageResultFail(orig_ChatMessageResultFail orig, global::TruckScreenText self);
    /// <summary>
    /// ChatMessageResultFail and ChatMessageResultSuccess are detoured independently; a handler
    /// that has to see both outcomes must subscribe to both events.
    /// </summary>
    public static event hook_ChatMessageResultFail? ChatMessageResultFail { add => HookEndpointManager.Add<hook_ChatMessageResultFail>(Method("ChatMessageResultFail"), value); remove => HookEndpointManager.Remove<hook_ChatMessageResultFail>(Method("ChatMessageResultFail"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageResultSuccess(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageResultSuccess(orig_ChatMessageResultSuccess orig, global::TruckScreenText self);
    public static event hook_ChatMessageResultSuccess? ChatMessageResultSuccess { add => HookEndpointManager.Add<hook_ChatMessageResultSuccess>(Method("ChatMessageResultSuccess"), value); remove => HookEndpointManager.Remove<hook_ChatMessageResultSuccess>(Method("ChatMessageResultSuccess"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageResultTick(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageResultTick(orig_ChatMessageResultTick orig, global::TruckScreenText self);
    /// <summary>
    /// Code placed after orig(self) in a handler runs once the original ChatMessageResultTick has
    /// returned, so it sees whatever state that call left on self.
    /// </summary>
    public static event hook_ChatMessageResultTick? ChatMessageResultTick { add => HookEndpointManager.Add<hook_ChatMessageResultTick>(Method("ChatMessageResultTick"), value); remove => HookEndpointManager.Remove<hook_ChatMessageResultTick>(Method("ChatMessageResultTick"), value); }
    /// <summary>
    /// playerName is passed on from the caller; a handler may give orig a different string to
    /// change what the original receives, or the same one to leave it untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageSend(global::TruckScreenText self, string playerName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageSend(orig_ChatMessageSend orig, global::TruckScreenText self, string playerName);
    /// <summary>
    /// The typeof(string) argument selects the single-string overload of ChatMessageSend; an
    /// overload with the same name but no parameters, or two, would not be matched.
    /// </summary>
    public static event hook_ChatMessageSend? ChatMessageSend { add => HookEndpointManager.Add<hook_ChatMessageSend>(Method("ChatMessageSend", typeof(string)), value); remove => HookEndpointManager.Remove<hook_ChatMessageSend>(Method("ChatMessageSend", typeof(string)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageSendRPC(global::TruckScreenText self, string playerName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageSendRPC(orig_ChatMessageSendRPC orig, global::TruckScreenText self, string playerName);
    /// <summary>
    /// This has the same signature as ChatMessageSend but is a distinct target, so the two hooks
    /// never overlap even though their delegates look alike.
    /// </summary>
    public static event hook_ChatMessageSendRPC? ChatMessageSendRPC { add => HookEndpointManager.Add<hook_ChatMessageSendRPC>(Method("ChatMessageSendRPC", typeof(string)), value); remove => HookEndpointManager.Remove<hook_ChatMessageSendRPC>(Method("ChatMessageSendRPC", typeof(string)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageShop(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageShop(orig_ChatMessageShop orig, global::TruckScreenText self);
    /// <summary>
    /// Registering this handler has no effect on ChatMessageTutorial or the other ChatMessage
    /// targets; each detour is installed only for its own method.
    /// </summary>
    public static event hook_ChatMessageShop? ChatMessageShop { add => HookEndpointManager.Add<hook_ChatMessageShop>(Method("ChatMessageShop"), value); remove => HookEndpointManager.Remove<hook_ChatMessageShop>(Method("ChatMessageShop"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChatMessageTutorial(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChatMessageTutorial(orig_ChatMessageTutorial orig, global::TruckScreenText self);
    public static event hook_ChatMessageTutorial? ChatMessageTutorial { add => HookEndpointManager.Add<hook_ChatMessageTutorial>(Method("ChatMessageTutorial"), value); remove => HookEndpointManager.Remove<hook_ChatMessageTutorial>(Method("ChatMessageTutorial"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckTextMeshLines(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTextMeshLines(orig_CheckTextMeshLines orig, global::TruckScreenText self);
    /// <summary>
    /// A hook on this parameterless method cannot reach the original's locals; a handler can only
    /// inspect or change self before or after calling orig.
    /// </summary>
    public static event hook_CheckTextMeshLines? CheckTextMeshLines { add => HookEndpointManager.Add<hook_CheckTextMeshLines>(Method("CheckTextMeshLines"), value); remove => HookEndpointManager.Remove<hook_CheckTextMeshLines>(Method("CheckTextMeshLines"), value); }
    /// <summary>
    /// Groups the constructor hook for the game's nested CustomEmojiSounds type, laid out the same
    /// way as the TextLine and TextPages classes but declared in this file.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class CustomEmojiSounds
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TruckScreenText.CustomEmojiSounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TruckScreenText.CustomEmojiSounds self);
        /// <summary>
        /// Instance field initializers run as part of the constructor, so code a handler runs
        /// before orig(self) sees every field of the new object at its default value.
        /// </summary>
        public static event hook_ctor? ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TruckScreenText.CustomEmojiSounds).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TruckScreenText.CustomEmojiSounds).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DelayUpdate(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DelayUpdate(orig_DelayUpdate orig, global::TruckScreenText self);
    /// <summary>
    /// DelayUpdate is resolved by name like every other target here; it is not one of Unity's
    /// message names, so the hook runs only when the game's own code calls it.
    /// </summary>
    public static event hook_DelayUpdate? DelayUpdate { add => HookEndpointManager.Add<hook_DelayUpdate>(Method("DelayUpdate"), value); remove => HookEndpointManager.Remove<hook_DelayUpdate>(Method("DelayUpdate"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EngineStartRPC(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EngineStartRPC(orig_EngineStartRPC orig, global::TruckScreenText self);
    /// <summary>
    /// The handler receives no arguments beyond self, so anything it needs to decide on must come
    /// from the component's own state.
    /// </summary>
    public static event hook_EngineStartRPC? EngineStartRPC { add => HookEndpointManager.Add<hook_EngineStartRPC>(Method("EngineStartRPC"), value); remove => HookEndpointManager.Remove<hook_EngineStartRPC>(Method("EngineStartRPC"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EngineStartSound(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EngineStartSound(orig_EngineStartSound orig, global::TruckScreenText self);
    /// <summary>
    /// The detour changes the method for every TruckScreenText instance, not one object; a handler
    /// meant to act on a single screen must check self itself.
    /// </summary>
    public static event hook_EngineStartSound? EngineStartSound { add => HookEndpointManager.Add<hook_EngineStartSound>(Method("EngineStartSound"), value); remove => HookEndpointManager.Remove<hook_EngineStartSound>(Method("EngineStartSound"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceCompleteChatMessage(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceCompleteChatMessage(orig_ForceCompleteChatMessage orig, global::TruckScreenText self);
    /// <summary>
    /// Several handlers may be added to one event; HookEndpointManager chains them, and each
    /// handler's orig leads to the next handler or finally to the original method.
    /// </summary>
    public static event hook_ForceCompleteChatMessage? ForceCompleteChatMessage { add => HookEndpointManager.Add<hook_ForceCompleteChatMessage>(Method("ForceCompleteChatMessage"), value); remove => HookEndpointManager.Remove<hook_ForceCompleteChatMessage>(Method("ForceCompleteChatMessage"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceReleaseChat(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceReleaseChat(orig_ForceReleaseChat orig, global::TruckScreenText self);
    /// <summary>
    /// The accessor keeps no record of what was added, so removing a handler that was never
    /// subscribed, or removing it twice, goes straight to HookEndpointManager.Remove as is.
    /// </summary>
    public static event hook_ForceReleaseChat? ForceReleaseChat { add => HookEndpointManager.Add<hook_ForceReleaseChat>(Method("ForceReleaseChat"), value); remove => HookEndpointManager.Remove<hook_ForceReleaseChat>(Method("ForceReleaseChat"), value); }
    /// <summary>
    /// Unlike the void targets, this one returns a string, so orig hands back the original result
    /// for the handler to keep, alter or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_FormatDollarValueStrings(global::TruckScreenText self, string valueString);
    /// <summary>
    /// The caller receives whatever the handler returns: returning orig(self, valueString) keeps
    /// the original behaviour, while for an original result R, returning R + "!" makes every call
    /// yield R followed by "!".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_FormatDollarValueStrings(orig_FormatDollarValueStrings orig, global::TruckScreenText self, string valueString);
    /// <summary>
    /// Resolved with typeof(string) for the single string parameter; the handler must return a
    /// string on every path, since the delegate type requires it.
    /// </summary>
    public static event hook_FormatDollarValueStrings? FormatDollarValueStrings { add => HookEndpointManager.Add<hook_FormatDollarValueStrings>(Method("FormatDollarValueStrings", typeof(string)), value); remove => HookEndpointManager.Remove<hook_FormatDollarValueStrings>(Method("FormatDollarValueStrings", typeof(string)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GotoNextLevel(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GotoNextLevel(orig_GotoNextLevel orig, global::TruckScreenText self);
    /// <summary>
    /// GotoNextLevel and ShopGotoNextLevel are separate targets with different return types, so
    /// neither event stands in for the other.
    /// </summary>
    public static event hook_GotoNextLevel? GotoNextLevel { add => HookEndpointManager.Add<hook_GotoNextLevel>(Method("GotoNextLevel"), value); remove => HookEndpointManager.Remove<hook_GotoNextLevel>(Method("GotoNextLevel"), value); }
    /// <summary>
    /// A handler may pass a different pageIndex to orig; orig(self, 0), for instance, makes the
    /// original act as if index 0 had been requested on every call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GotoPage(global::TruckScreenText self, int pageIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GotoPage(orig_GotoPage orig, global::TruckScreenText self, int pageIndex);
    /// <summary>
    /// GotoPage, GotoPageAfterPageIsDone, GotoPageLogic and GotoPageRPC each take one int, so each
    /// lookup passes typeof(int) and only the name tells them apart.
    /// </summary>
    public static event hook_GotoPage? GotoPage { add => HookEndpointManager.Add<hook_GotoPage>(Method("GotoPage", typeof(int)), value); remove => HookEndpointManager.Remove<hook_GotoPage>(Method("GotoPage", typeof(int)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GotoPageAfterPageIsDone(global::TruckScreenText self, int pageIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GotoPageAfterPageIsDone(orig_GotoPageAfterPageIsDone orig, global::TruckScreenText self, int pageIndex);
    /// <summary>
    /// The index given here reaches the original only if the handler forwards it; a handler that
    /// drops the call leaves the original unrun for that page request.
    /// </summary>
    public static event hook_GotoPageAfterPageIsDone? GotoPageAfterPageIsDone { add => HookEndpointManager.Add<hook_GotoPageAfterPageIsDone>(Method("GotoPageAfterPageIsDone", typeof(int)), value); remove => HookEndpointManager.Remove<hook_GotoPageAfterPageIsDone>(Method("GotoPageAfterPageIsDone", typeof(int)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GotoPageLogic(global::TruckScreenText self, int pageIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GotoPageLogic(orig_GotoPageLogic orig, global::TruckScreenText self, int pageIndex);
    /// <summary>
    /// If a handler throws before calling orig, the original GotoPageLogic does not run and the
    /// exception reaches the caller just as one from the original would.
    /// </summary>
    public static event hook_GotoPageLogic? GotoPageLogic { add => HookEndpointManager.Add<hook_GotoPageLogic>(Method("GotoPageLogic", typeof(int)), value); remove => HookEndpointManager.Remove<hook_GotoPageLogic>(Method("GotoPageLogic", typeof(int)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GotoPageRPC(global::TruckScreenText self, int pageIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GotoPageRPC(orig_GotoPageRPC orig, global::TruckScreenText self, int pageIndex);
    /// <summary>
    /// Handlers see only pageIndex and self; how the call arrived is not visible from inside the
    /// hook.
    /// </summary>
    public static event hook_GotoPageRPC? GotoPageRPC { add => HookEndpointManager.Add<hook_GotoPageRPC>(Method("GotoPageRPC", typeof(int)), value); remove => HookEndpointManager.Remove<hook_GotoPageRPC>(Method("GotoPageRPC", typeof(int)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HoldChat(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HoldChat(orig_HoldChat orig, global::TruckScreenText self);
    /// <summary>
    /// A handler for HoldChat can call orig more than once, and the original body then runs that
    /// many times in a single call.
    /// </summary>
    public static event hook_HoldChat? HoldChat { add => HookEndpointManager.Add<hook_HoldChat>(Method("HoldChat"), value); remove => HookEndpointManager.Remove<hook_HoldChat>(Method("HoldChat"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeTextTyping(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeTextTyping(orig_InitializeTextTyping orig, global::TruckScreenText self);
    /// <summary>
    /// InitializeTextTyping, InitializeTextTypingLogic and InitializeTextTypingRPC are three
    /// targets; hooking one covers direct calls to that method only.
    /// </summary>
    public static event hook_InitializeTextTyping? InitializeTextTyping { add => HookEndpointManager.Add<hook_InitializeTextTyping>(Method("InitializeTextTyping"), value); remove => HookEndpointManager.Remove<hook_InitializeTextTyping>(Method("InitializeTextTyping"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeTextTypingLogic(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeTextTypingLogic(orig_InitializeTextTypingLogic orig, global::TruckScreenText self);
    /// <summary>
    /// Subscribing here detours only InitializeTextTypingLogic itself; the ways it gets called are
    /// not changed.
    /// </summary>
    public static event hook_InitializeTextTypingLogic? InitializeTextTypingLogic { add => HookEndpointManager.Add<hook_InitializeTextTypingLogic>(Method("InitializeTextTypingLogic"), value); remove => HookEndpointManager.Remove<hook_InitializeTextTypingLogic>(Method("InitializeTextTypingLogic"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeTextTypingRPC(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeTextTypingRPC(orig_InitializeTextTypingRPC orig, global::TruckScreenText self);
    /// <summary>
    /// Removing this handler leaves any handlers on the other two InitializeTextTyping events in
    /// place.
    /// </summary>
    public static event hook_InitializeTextTypingRPC? InitializeTextTypingRPC { add => HookEndpointManager.Add<hook_InitializeTextTypingRPC>(Method("InitializeTextTypingRPC"), value); remove => HookEndpointManager.Remove<hook_InitializeTextTypingRPC>(Method("InitializeTextTypingRPC"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LobbyScreenStartLogic(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LobbyScreenStartLogic(orig_LobbyScreenStartLogic orig, global::TruckScreenText self);
    /// <summary>
    /// Follows the parameterless pattern; the handler controls whether LobbyScreenStartLogic's
    /// original body runs by calling or skipping orig(self).
    /// </summary>
    public static event hook_LobbyScreenStartLogic? LobbyScreenStartLogic { add => HookEndpointManager.Add<hook_LobbyScreenStartLogic>(Method("LobbyScreenStartLogic"), value); remove => HookEndpointManager.Remove<hook_LobbyScreenStartLogic>(Method("LobbyScreenStartLogic"), value); }
    /// <summary>
    /// Arguments keep the original order playerSteamID, message, emojis, and a handler must forward
    /// all three to orig in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MessageSendCustom(global::TruckScreenText self, string playerSteamID, string message, int emojis);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MessageSendCustom(orig_MessageSendCustom orig, global::TruckScreenText self, string playerSteamID, string message, int emojis);
    /// <summary>
    /// The lookup lists string, string, int in that exact order; listing them in another order
    /// would describe a different signature and not find this method.
    /// </summary>
    public static event hook_MessageSendCustom? MessageSendCustom { add => HookEndpointManager.Add<hook_MessageSendCustom>(Method("MessageSendCustom", typeof(string), typeof(string), typeof(int)), value); remove => HookEndpointManager.Remove<hook_MessageSendCustom>(Method("MessageSendCustom", typeof(string), typeof(string), typeof(int)), value); }
    /// <summary>
    /// The RPC form takes only playerSteamID and message, with no emojis count, so its delegates
    /// are not interchangeable with those of MessageSendCustom.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MessageSendCustomRPC(global::TruckScreenText self, string playerSteamID, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MessageSendCustomRPC(orig_MessageSendCustomRPC orig, global::TruckScreenText self, string playerSteamID, string message);
    /// <summary>
    /// Resolved with two string types; the emojis value handled by MessageSendCustom is not among
    /// the arguments visible to this hook.
    /// </summary>
    public static event hook_MessageSendCustomRPC? MessageSendCustomRPC { add => HookEndpointManager.Add<hook_MessageSendCustomRPC>(Method("MessageSendCustomRPC", typeof(string), typeof(string)), value); remove => HookEndpointManager.Remove<hook_MessageSendCustomRPC>(Method("MessageSendCustomRPC", typeof(string), typeof(string)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewLineSoundEffect(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewLineSoundEffect(orig_NewLineSoundEffect orig, global::TruckScreenText self);
    /// <summary>
    /// A handler that skips orig(self) here stops NewLineSoundEffect's original body for that call;
    /// other targets are unaffected.
    /// </summary>
    public static event hook_NewLineSoundEffect? NewLineSoundEffect { add => HookEndpointManager.Add<hook_NewLineSoundEffect>(Method("NewLineSoundEffect"), value); remove => HookEndpointManager.Remove<hook_NewLineSoundEffect>(Method("NewLineSoundEffect"), value); }
    /// <summary>
    /// Parameter names in these delegates play no part in binding; only the types passed to Method
    /// decide which NextLine is hooked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NextLine(global::TruckScreenText self, int _currentLineIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NextLine(orig_NextLine orig, global::TruckScreenText self, int _currentLineIndex);
    /// <summary>
    /// A single typeof(int) picks the one-int overload of NextLine, not the two-int NextLineLogic
    /// or NextLineRPC.
    /// </summary>
    public static event hook_NextLine? NextLine { add => HookEndpointManager.Add<hook_NextLine>(Method("NextLine", typeof(int)), value); remove => HookEndpointManager.Remove<hook_NextLine>(Method("NextLine", typeof(int)), value); }
    /// <summary>
    /// Takes _lineIndex then index, whereas NextLineRPC takes index then _currentLineIndex, so
    /// values in the same position can mean different things; forward each argument in the order
    /// received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NextLineLogic(global::TruckScreenText self, int _lineIndex, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NextLineLogic(orig_NextLineLogic orig, global::TruckScreenText self, int _lineIndex, int index);
    /// <summary>
    /// typeof(int), typeof(int) matches by type alone, so the lookup cannot check which int is
    /// which; the handler has to keep the two arguments in their received order.
    /// </summary>
    public static event hook_NextLineLogic? NextLineLogic { add => HookEndpointManager.Add<hook_NextLineLogic>(Method("NextLineLogic", typeof(int), typeof(int)), value); remove => HookEndpointManager.Remove<hook_NextLineLogic>(Method("NextLineLogic", typeof(int), typeof(int)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NextLineRPC(global::TruckScreenText self, int index, int _currentLineIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NextLineRPC(orig_NextLineRPC orig, global::TruckScreenText self, int index, int _currentLineIndex);
    /// <summary>
    /// Same parameter types as NextLineLogic but a separate target; a handler written for one
    /// delegate type cannot be subscribed to the other event.
    /// </summary>
    public static event hook_NextLineRPC? NextLineRPC { add => HookEndpointManager.Add<hook_NextLineRPC>(Method("NextLineRPC", typeof(int), typeof(int)), value); remove => HookEndpointManager.Remove<hook_NextLineRPC>(Method("NextLineRPC", typeof(int), typeof(int)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnValidate(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnValidate(orig_OnValidate orig, global::TruckScreenText self);
    /// <summary>
    /// OnValidate is a Unity message called by name, chiefly in the editor when serialized values
    /// change; the detour runs whenever that call happens after subscription.
    /// </summary>
    public static event hook_OnValidate? OnValidate { add => HookEndpointManager.Add<hook_OnValidate>(Method("OnValidate"), value); remove => HookEndpointManager.Remove<hook_OnValidate>(Method("OnValidate"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PageTransitionEffect(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PageTransitionEffect(orig_PageTransitionEffect orig, global::TruckScreenText self);
    /// <summary>
    /// PageTransitionEffect's handler sees only self, so it can act before or after the original
    /// effect but has no per-call arguments to inspect.
    /// </summary>
    public static event hook_PageTransitionEffect? PageTransitionEffect { add => HookEndpointManager.Add<hook_PageTransitionEffect>(Method("PageTransitionEffect"), value); remove => HookEndpointManager.Remove<hook_PageTransitionEffect>(Method("PageTransitionEffect"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateIdle(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateIdle(orig_PlayerChatBoxStateIdle orig, global::TruckScreenText self);
    /// <summary>
    /// PlayerChatBoxStateIdle and the other PlayerChatBoxState methods that follow are each
    /// detoured on their own; hooking the state machine does not hook the individual state methods.
    /// </summary>
    public static event hook_PlayerChatBoxStateIdle? PlayerChatBoxStateIdle { add => HookEndpointManager.Add<hook_PlayerChatBoxStateIdle>(Method("PlayerChatBoxStateIdle"), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateIdle>(Method("PlayerChatBoxStateIdle"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateLockedDestroySlackers(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateLockedDestroySlackers(orig_PlayerChatBoxStateLockedDestroySlackers orig, global::TruckScreenText self);
    /// <summary>
    /// The name is used exactly as written in the game type, so the lookup depends on
    /// PlayerChatBoxStateLockedDestroySlackers keeping that spelling.
    /// </summary>
    public static event hook_PlayerChatBoxStateLockedDestroySlackers? PlayerChatBoxStateLockedDestroySlackers { add => HookEndpointManager.Add<hook_PlayerChatBoxStateLockedDestroySlackers>(Method("PlayerChatBoxStateLockedDestroySlackers"), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateLockedDestroySlackers>(Method("PlayerChatBoxStateLockedDestroySlackers"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateLockedStartingTruck(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateLockedStartingTruck(orig_PlayerChatBoxStateLockedStartingTruck orig, global::TruckScreenText self);
    /// <summary>
    /// Same parameterless shape as the other locked-state target, resolved separately by its own
    /// name.
    /// </summary>
    public static event hook_PlayerChatBoxStateLockedStartingTruck? PlayerChatBoxStateLockedStartingTruck { add => HookEndpointManager.Add<hook_PlayerChatBoxStateLockedStartingTruck>(Method("PlayerChatBoxStateLockedStartingTruck"), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateLockedStartingTruck>(Method("PlayerChatBoxStateLockedStartingTruck"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateMachine(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateMachine(orig_PlayerChatBoxStateMachine orig, global::TruckScreenText self);
    /// <summary>
    /// A handler here wraps each call to PlayerChatBoxStateMachine; code before orig(self) runs
    /// before the original looks at the component's state.
    /// </summary>
    public static event hook_PlayerChatBoxStateMachine? PlayerChatBoxStateMachine { add => HookEndpointManager.Add<hook_PlayerChatBoxStateMachine>(Method("PlayerChatBoxStateMachine"), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateMachine>(Method("PlayerChatBoxStateMachine"), value); }
    /// <summary>
    /// The state argument uses the game's nested PlayerChatBoxState type, written with global:: so
    /// that it is not read as a member of this static class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateUpdate(global::TruckScreenText self, global::TruckScreenText.PlayerChatBoxState _state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateUpdate(orig_PlayerChatBoxStateUpdate orig, global::TruckScreenText self, global::TruckScreenText.PlayerChatBoxState _state);
    /// <summary>
    /// The lookup passes that nested type, so the target is the overload that takes exactly one
    /// PlayerChatBoxState.
    /// </summary>
    public static event hook_PlayerChatBoxStateUpdate? PlayerChatBoxStateUpdate { add => HookEndpointManager.Add<hook_PlayerChatBoxStateUpdate>(Method("PlayerChatBoxStateUpdate", typeof(global::TruckScreenText.PlayerChatBoxState)), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateUpdate>(Method("PlayerChatBoxStateUpdate", typeof(global::TruckScreenText.PlayerChatBoxState)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateUpdateRPC(global::TruckScreenText self, global::TruckScreenText.PlayerChatBoxState _state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateUpdateRPC(orig_PlayerChatBoxStateUpdateRPC orig, global::TruckScreenText self, global::TruckScreenText.PlayerChatBoxState _state);
    /// <summary>
    /// Shares the single-state parameter with PlayerChatBoxStateUpdate; a handler may forward a
    /// different state value to orig to change which state the original applies.
    /// </summary>
    public static event hook_PlayerChatBoxStateUpdateRPC? PlayerChatBoxStateUpdateRPC { add => HookEndpointManager.Add<hook_PlayerChatBoxStateUpdateRPC>(Method("PlayerChatBoxStateUpdateRPC", typeof(global::TruckScreenText.PlayerChatBoxState)), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateUpdateRPC>(Method("PlayerChatBoxStateUpdateRPC", typeof(global::TruckScreenText.PlayerChatBoxState)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateUpdateToLockedDestroySlackers(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateUpdateToLockedDestroySlackers(orig_PlayerChatBoxStateUpdateToLockedDestroySlackers orig, global::TruckScreenText self);
    /// <summary>
    /// This parameterless method and PlayerChatBoxStateUpdate, which takes a state, are separate
    /// targets despite the shared name prefix.
    /// </summary>
    public static event hook_PlayerChatBoxStateUpdateToLockedDestroySlackers? PlayerChatBoxStateUpdateToLockedDestroySlackers { add => HookEndpointManager.Add<hook_PlayerChatBoxStateUpdateToLockedDestroySlackers>(Method("PlayerChatBoxStateUpdateToLockedDestroySlackers"), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateUpdateToLockedDestroySlackers>(Method("PlayerChatBoxStateUpdateToLockedDestroySlackers"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerChatBoxStateUpdateToLockedStartingTruck(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerChatBoxStateUpdateToLockedStartingTruck(orig_PlayerChatBoxStateUpdateToLockedStartingTruck orig, global::TruckScreenText self);
    /// <summary>
    /// Subscribing here does not intercept PlayerChatBoxStateUpdate or its RPC form, even where
    /// those deal with the same state.
    /// </summary>
    public static event hook_PlayerChatBoxStateUpdateToLockedStartingTruck? PlayerChatBoxStateUpdateToLockedStartingTruck { add => HookEndpointManager.Add<hook_PlayerChatBoxStateUpdateToLockedStartingTruck>(Method("PlayerChatBoxStateUpdateToLockedStartingTruck"), value); remove => HookEndpointManager.Remove<hook_PlayerChatBoxStateUpdateToLockedStartingTruck>(Method("PlayerChatBoxStateUpdateToLockedStartingTruck"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerSelfDestruction(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerSelfDestruction(orig_PlayerSelfDestruction orig, global::TruckScreenText self);
    /// <summary>
    /// The handler can stop PlayerSelfDestruction from doing anything for a call by not calling
    /// orig(self).
    /// </summary>
    public static event hook_PlayerSelfDestruction? PlayerSelfDestruction { add => HookEndpointManager.Add<hook_PlayerSelfDestruction>(Method("PlayerSelfDestruction"), value); remove => HookEndpointManager.Remove<hook_PlayerSelfDestruction>(Method("PlayerSelfDestruction"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReleaseChat(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReleaseChat(orig_ReleaseChat orig, global::TruckScreenText self);
    /// <summary>
    /// ReleaseChat, ReleaseChatRPC and ForceReleaseChat are three independent targets; each needs
    /// its own subscription.
    /// </summary>
    public static event hook_ReleaseChat? ReleaseChat { add => HookEndpointManager.Add<hook_ReleaseChat>(Method("ReleaseChat"), value); remove => HookEndpointManager.Remove<hook_ReleaseChat>(Method("ReleaseChat"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReleaseChatRPC(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReleaseChatRPC(orig_ReleaseChatRPC orig, global::TruckScreenText self);
    /// <summary>
    /// A detour only takes effect once the add accessor has run, so calls to ReleaseChatRPC made
    /// before then reach the original directly.
    /// </summary>
    public static event hook_ReleaseChatRPC? ReleaseChatRPC { add => HookEndpointManager.Add<hook_ReleaseChatRPC>(Method("ReleaseChatRPC"), value); remove => HookEndpointManager.Remove<hook_ReleaseChatRPC>(Method("ReleaseChatRPC"), value); }
    /// <summary>
    /// Takes two strings and the game's nested TextLine; that is the same type whose parameterless
    /// constructor the TextLine hook class targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReplaceStringWithVariable(global::TruckScreenText self, string variableString, string variableValueString, global::TruckScreenText.TextLine currentLine);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReplaceStringWithVariable(orig_ReplaceStringWithVariable orig, global::TruckScreenText self, string variableString, string variableValueString, global::TruckScreenText.TextLine currentLine);
    /// <summary>
    /// The lookup lists string, string and TextLine in order; the handler must pass variableString,
    /// variableValueString and currentLine to orig in the same order.
    /// </summary>
    public static event hook_ReplaceStringWithVariable? ReplaceStringWithVariable { add => HookEndpointManager.Add<hook_ReplaceStringWithVariable>(Method("ReplaceStringWithVariable", typeof(string), typeof(string), typeof(global::TruckScreenText.TextLine)), value); remove => HookEndpointManager.Remove<hook_ReplaceStringWithVariable>(Method("ReplaceStringWithVariable", typeof(string), typeof(string), typeof(global::TruckScreenText.TextLine)), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RestartTyping(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RestartTyping(orig_RestartTyping orig, global::TruckScreenText self);
    /// <summary>
    /// RestartTyping is matched only with no parameters; a handler wrapping it sees the component
    /// before and after the original restart logic runs.
    /// </summary>
    public static event hook_RestartTyping? RestartTyping { add => HookEndpointManager.Add<hook_RestartTyping>(Method("RestartTyping"), value); remove => HookEndpointManager.Remove<hook_RestartTyping>(Method("RestartTyping"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SelfDestructPlayersOutsideTruck(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SelfDestructPlayersOutsideTruck(orig_SelfDestructPlayersOutsideTruck orig, global::TruckScreenText self);
    /// <summary>
    /// SelfDestructPlayersOutsideTruck and its RPC counterpart have identical delegate shapes but
    /// separate detours.
    /// </summary>
    public static event hook_SelfDestructPlayersOutsideTruck? SelfDestructPlayersOutsideTruck { add => HookEndpointManager.Add<hook_SelfDestructPlayersOutsideTruck>(Method("SelfDestructPlayersOutsideTruck"), value); remove => HookEndpointManager.Remove<hook_SelfDestructPlayersOutsideTruck>(Method("SelfDestructPlayersOutsideTruck"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SelfDestructPlayersOutsideTruckRPC(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SelfDestructPlayersOutsideTruckRPC(orig_SelfDestructPlayersOutsideTruckRPC orig, global::TruckScreenText self);
    /// <summary>
    /// The handler receives only self; any data the original relies on has to be read from the
    /// component.
    /// </summary>
    public static event hook_SelfDestructPlayersOutsideTruckRPC? SelfDestructPlayersOutsideTruckRPC { add => HookEndpointManager.Add<hook_SelfDestructPlayersOutsideTruckRPC>(Method("SelfDestructPlayersOutsideTruckRPC"), value); remove => HookEndpointManager.Remove<hook_SelfDestructPlayersOutsideTruckRPC>(Method("SelfDestructPlayersOutsideTruckRPC"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShopCompleted(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShopCompleted(orig_ShopCompleted orig, global::TruckScreenText self);
    /// <summary>
    /// ShopCompleted follows the void, self-only pattern; multiple handlers chain in the order
    /// HookEndpointManager applies them.
    /// </summary>
    public static event hook_ShopCompleted? ShopCompleted { add => HookEndpointManager.Add<hook_ShopCompleted>(Method("ShopCompleted"), value); remove => HookEndpointManager.Remove<hook_ShopCompleted>(Method("ShopCompleted"), value); }
    /// <summary>
    /// Returns an IEnumerator, so orig hands back the enumerator the original produces rather than
    /// running to completion inside the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_ShopGotoNextLevel(global::TruckScreenText self);
    /// <summary>
    /// The handler runs when ShopGotoNextLevel is called and must return an IEnumerator; the caller
    /// then iterates whatever it returns, whether orig's enumerator or a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_ShopGotoNextLevel(orig_ShopGotoNextLevel orig, global::TruckScreenText self);
    /// <summary>
    /// Wrapping the returned enumerator, rather than only code around orig(self), is the way to act
    /// on each step of its iteration, since that happens after the handler has returned.
    /// </summary>
    public static event hook_ShopGotoNextLevel? ShopGotoNextLevel { add => HookEndpointManager.Add<hook_ShopGotoNextLevel>(Method("ShopGotoNextLevel"), value); remove => HookEndpointManager.Remove<hook_ShopGotoNextLevel>(Method("ShopGotoNextLevel"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::TruckScreenText self);
    /// <summary>
    /// Start is a Unity message; a handler added after an instance has started never sees that
    /// instance's Start, only those of instances starting later.
    /// </summary>
    public static event hook_Start? Start { add => HookEndpointManager.Add<hook_Start>(Method("Start"), value); remove => HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartChat(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartChat(orig_StartChat orig, global::TruckScreenText self);
    /// <summary>
    /// StartChat and StartChatRPC are detoured independently, so a handler on one has no effect on
    /// calls to the other.
    /// </summary>
    public static event hook_StartChat? StartChat { add => HookEndpointManager.Add<hook_StartChat>(Method("StartChat"), value); remove => HookEndpointManager.Remove<hook_StartChat>(Method("StartChat"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartChatRPC(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartChatRPC(orig_StartChatRPC orig, global::TruckScreenText self);
    /// <summary>
    /// Follows the parameterless pattern and is resolved with an empty type list.
    /// </summary>
    public static event hook_StartChatRPC? StartChatRPC { add => HookEndpointManager.Add<hook_StartChatRPC>(Method("StartChatRPC"), value); remove => HookEndpointManager.Remove<hook_StartChatRPC>(Method("StartChatRPC"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TutorialFinish(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TutorialFinish(orig_TutorialFinish orig, global::TruckScreenText self);
    /// <summary>
    /// A handler can run code once the original TutorialFinish has returned by putting it after
    /// orig(self).
    /// </summary>
    public static event hook_TutorialFinish? TutorialFinish { add => HookEndpointManager.Add<hook_TutorialFinish>(Method("TutorialFinish"), value); remove => HookEndpointManager.Remove<hook_TutorialFinish>(Method("TutorialFinish"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TypeSoundEffect(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TypeSoundEffect(orig_TypeSoundEffect orig, global::TruckScreenText self);
    /// <summary>
    /// TypeSoundEffect's hook receives no arguments besides self, so a handler that wants to vary
    /// the call can only skip orig or act around it.
    /// </summary>
    public static event hook_TypeSoundEffect? TypeSoundEffect { add => HookEndpointManager.Add<hook_TypeSoundEffect>(Method("TypeSoundEffect"), value); remove => HookEndpointManager.Remove<hook_TypeSoundEffect>(Method("TypeSoundEffect"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TypingUpdate(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TypingUpdate(orig_TypingUpdate orig, global::TruckScreenText self);
    /// <summary>
    /// TypingUpdate is not one of Unity's message names, so the hook runs only when the game's own
    /// code calls TypingUpdate.
    /// </summary>
    public static event hook_TypingUpdate? TypingUpdate { add => HookEndpointManager.Add<hook_TypingUpdate>(Method("TypingUpdate"), value); remove => HookEndpointManager.Remove<hook_TypingUpdate>(Method("TypingUpdate"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TruckScreenText self);
    /// <summary>
    /// Update is Unity's per-frame message, so a handler here runs every frame for every active
    /// instance, and any work it does adds up accordingly.
    /// </summary>
    public static event hook_Update? Update { add => HookEndpointManager.Add<hook_Update>(Method("Update"), value); remove => HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateBackgroundColor(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateBackgroundColor(orig_UpdateBackgroundColor orig, global::TruckScreenText self);
    /// <summary>
    /// Like the other targets, the detour for UpdateBackgroundColor stays installed until the same
    /// handler delegate is removed.
    /// </summary>
    public static event hook_UpdateBackgroundColor? UpdateBackgroundColor { add => HookEndpointManager.Add<hook_UpdateBackgroundColor>(Method("UpdateBackgroundColor"), value); remove => HookEndpointManager.Remove<hook_UpdateBackgroundColor>(Method("UpdateBackgroundColor"), value); }
    /// <summary>
    /// The constructor target uses the same orig/hook pattern; self is the object under
    /// construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TruckScreenText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TruckScreenText self);
    /// <summary>
    /// Type.EmptyTypes with AllInstance resolves the parameterless constructor, public or not, of
    /// TruckScreenText itself; the event is named ctor because a constructor has no method name to
    /// reuse.
    /// </summary>
    public static event hook_ctor? ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TruckScreenText).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TruckScreenText).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); }
}
