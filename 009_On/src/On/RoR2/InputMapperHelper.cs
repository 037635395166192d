/*
 * Lets other code intercept the constructor and methods of the game's RoR2.InputMapperHelper by
 * subscribing to static events on a static class of the same name. Each event accessor uses
 * reflection to find its target member by name, instance binding of any visibility and exact
 * parameter types. It then passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager, which adds or removes a detour. Each hook_ delegate receives an orig_
 * delegate first, then the instance and the original arguments, so the handler decides whether and
 * when the next hook or the original body runs. This class keeps no state of its own; the
 * registered hooks live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Because this class sits in namespace On.RoR2 and shares the game type's name, an unqualified
    /// InputMapperHelper here means this class. Every reference to the hooked type is therefore
    /// written as global::RoR2.InputMapperHelper. The events are static because a detour replaces
    /// the member itself, so one handler sees calls on every instance, told apart only by the self
    /// argument.
    /// </summary>
    public static class InputMapperHelper
    {
        /// <summary>
        /// Subscribing detours the instance constructor that takes a single MPEventSystem. The add
        /// and remove accessors repeat the same lookup, so that -= reaches the member that +=
        /// hooked, and it passes HookEndpointManager.Remove the delegate given to -=. The handler
        /// receives orig, the object under construction and the event system. The rest of the
        /// construction runs only through the handler's call to orig.
        /// </summary>
        public static event InputMapperHelper.hook_ctor ctor { add => HookEndpointManager.Add<InputMapperHelper.hook_ctor>(typeof(global::RoR2.InputMapperHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_ctor>(typeof(global::RoR2.InputMapperHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value); }
        /// <summary>
        /// The empty Type array selects only the parameterless AddInputMapper. Handlers must return
        /// an InputMapper: returning orig(self) passes the game's own result through to the caller,
        /// while returning a different mapper replaces it.
        /// </summary>
        public static event InputMapperHelper.hook_AddInputMapper AddInputMapper { add => HookEndpointManager.Add<InputMapperHelper.hook_AddInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod("AddInputMapper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_AddInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod("AddInputMapper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// Matches RemoveInputMapper by its single Rewired.InputMapper parameter. The handler
        /// receives that mapper as inputMapper and chooses what, if anything, to forward to orig.
        /// </summary>
        public static event InputMapperHelper.hook_RemoveInputMapper RemoveInputMapper { add => HookEndpointManager.Add<InputMapperHelper.hook_RemoveInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod("RemoveInputMapper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_RemoveInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod("RemoveInputMapper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper) }, null), value); }
        /// <summary>
        /// Resolves the Start overload whose parameters are Player, IList&lt;Controller&gt;,
        /// InputAction and AxisRange, in that order. A change to that list on the game side would
        /// leave this lookup pointing at no method. A handler that only observes should still call
        /// orig(self, player, controllers, action, axisRange) with the same four arguments to keep
        /// the game's behaviour.
        /// </summary>
        public static event InputMapperHelper.hook_Start Start { add => HookEndpointManager.Add<InputMapperHelper.hook_Start>(typeof(global::RoR2.InputMapperHelper).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.Player), typeof(IList<Rewired.Controller>), typeof(Rewired.InputAction), typeof(Rewired.AxisRange) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_Start>(typeof(global::RoR2.InputMapperHelper).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.Player), typeof(IList<Rewired.Controller>), typeof(Rewired.InputAction), typeof(Rewired.AxisRange) }, null), value); }
        /// <summary>
        /// Targets the parameterless Stop. Code placed before orig runs while the helper is still
        /// in the state it had before stopping, and code placed after orig runs once Stop has
        /// completed.
        /// </summary>
        public static event InputMapperHelper.hook_Stop Stop { add => HookEndpointManager.Add<InputMapperHelper.hook_Stop>(typeof(global::RoR2.InputMapperHelper).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_Stop>(typeof(global::RoR2.InputMapperHelper).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// The detour sits on every call to the instance's Update, so any work a handler does there
        /// repeats each time the game calls Update on any helper.
        /// </summary>
        public static event InputMapperHelper.hook_Update Update { add => HookEndpointManager.Add<InputMapperHelper.hook_Update>(typeof(global::RoR2.InputMapperHelper).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_Update>(typeof(global::RoR2.InputMapperHelper).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// Targets the parameterless UpdateDialogBoxString. A handler can run code before or after
        /// orig, or skip orig to keep the original body from running at all.
        /// </summary>
        public static event InputMapperHelper.hook_UpdateDialogBoxString UpdateDialogBoxString { add => HookEndpointManager.Add<InputMapperHelper.hook_UpdateDialogBoxString>(typeof(global::RoR2.InputMapperHelper).GetMethod("UpdateDialogBoxString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_UpdateDialogBoxString>(typeof(global::RoR2.InputMapperHelper).GetMethod("UpdateDialogBoxString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// This event and the six that follow each match a method taking one Rewired.InputMapper
        /// event-data type. The type in each Type array must agree with the matching parameter of
        /// the paired hook_ delegate, because MonoMod binds the handler to the method's signature
        /// with orig and self added in front.
        /// </summary>
        public static event InputMapperHelper.hook_InputMapperOnTimedOutEvent InputMapperOnTimedOutEvent { add => HookEndpointManager.Add<InputMapperHelper.hook_InputMapperOnTimedOutEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnTimedOutEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.TimedOutEventData) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_InputMapperOnTimedOutEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnTimedOutEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.TimedOutEventData) }, null), value); }
        public static event InputMapperHelper.hook_InputMapperOnStoppedEvent InputMapperOnStoppedEvent { add => HookEndpointManager.Add<InputMapperHelper.hook_InputMapperOnStoppedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStoppedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.StoppedEventData) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_InputMapperOnStoppedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStoppedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.StoppedEventData) }, null), value); }
        public static event InputMapperHelper.hook_InputMapperOnStartedEvent InputMapperOnStartedEvent { add => HookEndpointManager.Add<InputMapperHelper.hook_InputMapperOnStartedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStartedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.StartedEventData) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_InputMapperOnStartedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStartedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.StartedEventData) }, null), value); }
        /// <summary>
        /// The InputMappedEventData argument reaches the handler as it was passed to the hooked
        /// method. A handler that forwards a different value to orig changes what the original body
        /// sees.
        /// </summary>
        public static event InputMapperHelper.hook_InputMapperOnInputMappedEvent InputMapperOnInputMappedEvent { add => HookEndpointManager.Add<InputMapperHelper.hook_InputMapperOnInputMappedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnInputMappedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.InputMappedEventData) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_InputMapperOnInputMappedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnInputMappedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.InputMappedEventData) }, null), value); }
        public static event InputMapperHelper.hook_InputMapperOnErrorEvent InputMapperOnErrorEvent { add => HookEndpointManager.Add<InputMapperHelper.hook_InputMapperOnErrorEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnErrorEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.ErrorEventData) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_InputMapperOnErrorEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnErrorEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.ErrorEventData) }, null), value); }
        public static event InputMapperHelper.hook_InputMapperOnCanceledEvent InputMapperOnCanceledEvent { add => HookEndpointManager.Add<InputMapperHelper.hook_InputMapperOnCanceledEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnCanceledEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.CanceledEventData) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_InputMapperOnCanceledEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnCanceledEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.CanceledEventData) }, null), value); }
        /// <summary>
        /// Like the other event-data hooks, this one resolves its method afresh on each subscribe
        /// and unsubscribe rather than caching the MethodInfo.
        /// </summary>
        public static event InputMapperHelper.hook_InputMapperOnConflictFoundEvent InputMapperOnConflictFoundEvent { add => HookEndpointManager.Add<InputMapperHelper.hook_InputMapperOnConflictFoundEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnConflictFoundEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.ConflictFoundEventData) }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_InputMapperOnConflictFoundEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnConflictFoundEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rewired.InputMapper.ConflictFoundEventData) }, null), value); }
        /// <summary>
        /// Targets the parameterless Dispose. If a handler never calls orig, the game's own Dispose
        /// body does not run for that instance.
        /// </summary>
        public static event InputMapperHelper.hook_Dispose Dispose { add => HookEndpointManager.Add<InputMapperHelper.hook_Dispose>(typeof(global::RoR2.InputMapperHelper).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<InputMapperHelper.hook_Dispose>(typeof(global::RoR2.InputMapperHelper).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }

        /// <summary>
        /// The delegates below come in orig_/hook_ pairs. The orig_ form repeats the original
        /// member's signature, with the instance, where there is one, as a leading self parameter.
        /// The hook_ form puts that orig_ delegate first. EditorBrowsable(Never) only hides these
        /// delegates from IDE completion; they stay public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(InputMapperHelper.orig_cctor orig);

        /// <summary>
        /// self is the instance being constructed. Invoking this delegate continues construction
        /// with the given eventSystem, which the handler may replace before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InputMapperHelper self, global::RoR2.UI.MPEventSystem eventSystem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(InputMapperHelper.orig_ctor orig, global::RoR2.InputMapperHelper self, global::RoR2.UI.MPEventSystem eventSystem);

        /// <summary>
        /// Returns what the original AddInputMapper (or the next hook in the chain) produced for
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapper orig_AddInputMapper(global::RoR2.InputMapperHelper self);

        /// <summary>
        /// The handler's return value becomes the caller's result, so it must return a mapper on
        /// every path, typically the one from orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapper hook_AddInputMapper(InputMapperHelper.orig_AddInputMapper orig, global::RoR2.InputMapperHelper self);

        /// <summary>
        /// Invoking this delegate hands inputMapper to the original removal logic, or to the next
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputMapper(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper inputMapper);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveInputMapper(InputMapperHelper.orig_RemoveInputMapper orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper inputMapper);

        /// <summary>
        /// Carries the four Start arguments unchanged after self; the order matches the Type array
        /// used to find the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.InputMapperHelper self, global::Rewired.Player player, global::System.Collections.Generic.IList<global::Rewired.Controller> controllers, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);

        /// <summary>
        /// A handler may substitute any of the four arguments before calling orig, for example a
        /// different AxisRange, and the original body then runs with the substituted value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(InputMapperHelper.orig_Start orig, global::RoR2.InputMapperHelper self, global::Rewired.Player player, global::System.Collections.Generic.IList<global::Rewired.Controller> controllers, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::RoR2.InputMapperHelper self);

        /// <summary>
        /// No arguments beyond self, so a handler can only choose whether and when to let Stop
        /// proceed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(InputMapperHelper.orig_Stop orig, global::RoR2.InputMapperHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.InputMapperHelper self);

        /// <summary>
        /// Same shape as the Stop pair; orig must be called for the original per-call work to
        /// happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(InputMapperHelper.orig_Update orig, global::RoR2.InputMapperHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDialogBoxString(global::RoR2.InputMapperHelper self);

        /// <summary>
        /// Same shape as Update; skipping orig leaves out the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDialogBoxString(InputMapperHelper.orig_UpdateDialogBoxString orig, global::RoR2.InputMapperHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnTimedOutEvent(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.TimedOutEventData timedOutEventData);

        /// <summary>
        /// The handler receives the timed-out event data after orig and self and decides whether to
        /// forward it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnTimedOutEvent(InputMapperHelper.orig_InputMapperOnTimedOutEvent orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.TimedOutEventData timedOutEventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnStoppedEvent(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.StoppedEventData stoppedEventData);

        /// <summary>
        /// Follows the same pattern for the stopped event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnStoppedEvent(InputMapperHelper.orig_InputMapperOnStoppedEvent orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.StoppedEventData stoppedEventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnStartedEvent(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.StartedEventData startedEventData);

        /// <summary>
        /// Follows the same pattern for the started event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnStartedEvent(InputMapperHelper.orig_InputMapperOnStartedEvent orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.StartedEventData startedEventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnInputMappedEvent(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.InputMappedEventData inputMappedEventData);

        /// <summary>
        /// Follows the same pattern for the input-mapped event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnInputMappedEvent(InputMapperHelper.orig_InputMapperOnInputMappedEvent orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.InputMappedEventData inputMappedEventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnErrorEvent(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.ErrorEventData errorEventData);

        /// <summary>
        /// Follows the same pattern for the error event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnErrorEvent(InputMapperHelper.orig_InputMapperOnErrorEvent orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.ErrorEventData errorEventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnCanceledEvent(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.CanceledEventData canceledEventData);

        /// <summary>
        /// Follows the same pattern for the canceled event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnCanceledEvent(InputMapperHelper.orig_InputMapperOnCanceledEvent orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.CanceledEventData canceledEventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnConflictFoundEvent(global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.ConflictFoundEventData conflictFoundEventData);

        /// <summary>
        /// Follows the same pattern for the conflict-found event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnConflictFoundEvent(InputMapperHelper.orig_InputMapperOnConflictFoundEvent orig, global::RoR2.InputMapperHelper self, global::Rewired.InputMapper.ConflictFoundEventData conflictFoundEventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool fo(global::Rewired.ActionElementMap actionElementMap, global::System.ValueType p1);

        /// <summary>
        /// fp takes an fo as its first parameter, the same shape as the hook_/orig_ pairs. Its
        /// ValueType parameter means any struct passed in arrives boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool fp(InputMapperHelper.fo orig, global::Rewired.ActionElementMap actionElementMap, global::System.ValueType p2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool fq(global::System.ValueType p0);

        /// <summary>
        /// fr likewise takes an fq first, with a single ValueType argument after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool fr(InputMapperHelper.fq orig, global::System.ValueType p1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.InputMapperHelper self);

        /// <summary>
        /// Handler for the Dispose event; it receives orig and the instance being disposed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(InputMapperHelper.orig_Dispose orig, global::RoR2.InputMapperHelper self);
    }
}
