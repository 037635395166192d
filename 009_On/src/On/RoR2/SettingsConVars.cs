/*
 * Lets callers wrap the constructor, SetString and GetString of each console-variable type nested
 * in RoR2.SettingsConVars, plus the static CCResolutionList command of ResolutionConVar, using
 * MonoMod detours. Each nested static class declares pairs of delegate types: an orig_ shape that
 * calls the original member, and a hook_ shape that receives that orig followed by the member's
 * own arguments. Each event's add accessor resolves the target member by reflection and passes it
 * with the handler to HookEndpointManager.Add. Each remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove. A handler controls the outcome by choosing whether to invoke orig,
 * which arguments to pass it, and, for GetString, what string to return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    /// <summary>
    /// Holds no state of its own. It groups delegate shapes and one nested static class per
    /// console-variable type of RoR2.SettingsConVars. Every event accessor below does its own
    /// reflection lookup each time a handler is added or removed, so each subscription pays that
    /// cost and nothing is cached between calls.
    /// </summary>
    public static class SettingsConVars
    {
        /// <summary>
        /// Shape of a type initializer as a callable: no instance and no arguments, because a
        /// static constructor takes neither.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives only orig. The initializer body runs once for each time
        /// the handler invokes orig, and not at all if it never does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.VSyncCountConVar. Each of its three events pairs a
        /// handler delegate type with the original-call delegate that handler is given, so the
        /// handler wraps that type's constructor, SetString or GetString.
        /// </summary>
        public static class VSyncCountConVar
        {
            /// <summary>
            /// Parameterless, matching a type initializer of VSyncCountConVar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Wraps that initializer. The handler decides whether and when orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// self comes first and is typed as RoR2.ConVar.BaseConVar, not VSyncCountConVar, so
            /// code that needs members of the derived type must cast it. The remaining parameters
            /// follow the constructor's order: name, flags, defaultValue, helpText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// The handler receives orig plus the constructor arguments and may forward altered
            /// ones. For example, calling orig(self, name, flags, "1", helpText) gives the original
            /// constructor "1" as defaultValue, whatever the caller passed. If orig is never
            /// invoked, the original constructor body does not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Invoking this returns the string that the original GetString produces for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The string the handler returns is what callers of GetString receive. Returning
            /// orig(self) unchanged keeps behaviour as it was, while returning orig(self) + "!"
            /// turns an original "0" into "0!".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Calls the original SetString with self and the value to apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The handler sees the incoming newValue before the original does. If it receives "2"
            /// and calls orig(self, "1"), the original body works with "1". If it returns without
            /// calling orig, the original body does not execute.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Adding a handler routes VSyncCountConVar's constructor through it; removing the
            /// handler detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor searches public and non-public instance constructors for the
                // exact parameter list string, ConVarFlags, string, string, in that order; a
                // constructor with the same types in another order would not match. The resolved
                // ConstructorInfo and the handler are passed to HookEndpointManager.Add, which
                // installs the detour.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                // The lookup is repeated rather than reused from add. The handler passed here must
                // be the same delegate that was added: a separately written lambda with identical
                // code is a different delegate and leaves the earlier hook in place. Keeping the
                // handler in a field and using that field for both += and -= avoids this.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            /// <summary>
            /// Subscribing here puts the handler in front of VSyncCountConVar's SetString.
            /// </summary>
            public static event hook_SetString SetString
            {
                // The one-element Type array selects the SetString overload that takes a single
                // string. Instance binding is used because this member is called on an object,
                // which reaches the handler as self.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                // Resolves the same method again and detaches the given handler.
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            /// <summary>
            /// Handlers added here run in place of GetString and decide what value it returns.
            /// </summary>
            public static event hook_GetString GetString
            {
                // An empty Type array restricts the match to a GetString with no parameters, so
                // any overload that takes arguments is not the one hooked.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Mirror of the add accessor. Unsubscribe with the same delegate instance that was
                // subscribed.
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.WindowModeConVar, laid out like
        /// VSyncCountConVar's. The delegate pairs fix the handler signatures, and the three events
        /// attach handlers to the constructor, SetString and GetString.
        /// </summary>
        public static class WindowModeConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Although the constructor belongs to WindowModeConVar, self is declared as
            /// BaseConVar, so it must be cast before WindowModeConVar-specific members can be used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Changing name, flags, defaultValue or helpText before calling orig changes only what
            /// the original constructor receives, not the caller's own variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Each += or -= on this event goes through the accessors below; the event has no
            /// backing field here.
            /// </summary>
            public static event hook_ctor ctor
            {
                // typeof names WindowModeConVar itself, so the detour applies to that type's
                // constructor and not to BaseConVar's, even though self is declared with the base
                // type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Matches an instance SetString with one string parameter; the lookup also
                // considers non-public methods.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // The handler must return a string, and whatever it returns, null included,
                // becomes GetString's result for callers.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same constructor, SetString and GetString hooks as the other nested classes, plus a
        /// fourth event for the static CCResolutionList method of
        /// RoR2.SettingsConVars.ResolutionConVar.
        /// </summary>
        public static class ResolutionConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// self is the BaseConVar-typed instance being built, followed by the four constructor
            /// arguments in declared order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A handler can run code before and after calling orig; state read from self before
            /// orig runs reflects an object whose constructor body has not executed yet.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Returning something other than orig(self) replaces the text callers get; for
            /// example, returning "1920x1080" ignores whatever the original would have produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Calling orig more than once runs the original SetString that many times with the
            /// values given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// There is no self parameter: CCResolutionList is looked up with BindingFlags.Static,
            /// so the original takes only the ConCommandArgs value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CCResolutionList(global::RoR2.ConCommandArgs args);
            /// <summary>
            /// The handler receives orig and the command arguments. It may inspect args, call orig
            /// with them, or skip orig so the original command body does not run for that
            /// invocation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CCResolutionList(orig_CCResolutionList orig, global::RoR2.ConCommandArgs args);
            /// <summary>
            /// Adding a handler wraps ResolutionConVar's four-argument constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameter types must appear in the order string, ConVarFlags, string, string to
                // match; the lookup reruns on each subscription.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Targets an instance SetString(string) on ResolutionConVar, public or not.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // The empty Type array selects the parameterless GetString only.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Adding a handler here detours a static method rather than anything on an instance.
            /// </summary>
            public static event hook_CCResolutionList CCResolutionList
            {
                // The binding flags here are Static with Public and NonPublic, unlike the Instance
                // lookups above. The Type array names ConCommandArgs as the one parameter, so only
                // a static CCResolutionList taking exactly that type is matched.
                add => HookEndpointManager.Add<hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
                // Detaches using the same static lookup; the handler must be the same instance
                // that was passed to add.
                remove => HookEndpointManager.Remove<hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.FpsMaxConVar: constructor, SetString and GetString
        /// events with the same delegate shapes as the sibling classes.
        /// </summary>
        public static class FpsMaxConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Declared with BaseConVar as self, so one handler method with this shape can be
            /// written once and reused across these classes' matching ctor events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Subscribing wraps FpsMaxConVar's constructor; handlers see every instance built
            /// through that constructor after they are added.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Each += on this event runs GetConstructor again before calling
                // HookEndpointManager.Add, so adding three handlers performs three lookups.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // A handler that receives "300" and forwards orig(self, "144") makes the original
                // SetString work with "144"; the caller's string is unchanged.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Selects the zero-parameter GetString on FpsMaxConVar, including a non-public
                // one.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Passing a delegate that was never added here gives Remove nothing of its own to
                // detach.
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.ShadowsConVar, offering the same three wrap points
        /// as its siblings.
        /// </summary>
        public static class ShadowsConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The argument order mirrors the Type array used in the ctor lookup below: name,
            /// flags, defaultValue, helpText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Looks up ShadowsConVar's instance constructor with the four-argument signature
                // and attaches the handler to it.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Hooks ShadowsConVar's SetString(string); the handler controls whether and with
                // what value the original runs.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Hooks the parameterless GetString, letting the handler post-process or replace
                // the returned string.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.SoftParticlesConVar, structured identically to the
        /// other nested classes.
        /// </summary>
        public static class SoftParticlesConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The handler sits between the caller and the original SetString, so any validation or
            /// rewriting of newValue has to happen before orig is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // The constructor hook applies to SoftParticlesConVar because typeof names that
                // type; self still arrives typed as BaseConVar.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Resolves SetString taking one string on SoftParticlesConVar and hands it with
                // the handler to HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Resolves the no-argument GetString; reading orig(self) first and then adjusting
                // it keeps the original logic in the chain.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.FoliageWindConVar with constructor, SetString and
        /// GetString events.
        /// </summary>
        public static class FoliageWindConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Skipping orig here means the original SetString does not run at all for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Both public and non-public instance constructors are searched, so the match
                // works whatever the constructor's access level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Each add resolves FoliageWindConVar's SetString(string) afresh and attaches the
                // handler.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Attaches the handler to FoliageWindConVar's parameterless GetString.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Use the same delegate instance given to add; otherwise the hook stays attached.
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.LodBiasConVar, matching the layout of its
        /// siblings.
        /// </summary>
        public static class LodBiasConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The value returned from this handler replaces GetString's result. For example,
            /// returning orig(self).Trim() turns an original " 1 " into "1".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Attaches a constructor handler on LodBiasConVar using the string, ConVarFlags,
                // string, string signature.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Attaches a handler to LodBiasConVar's one-string SetString.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Attaches a handler to LodBiasConVar's parameterless GetString.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.MaximumLodConVar, offering the constructor,
        /// SetString and GetString wrap points.
        /// </summary>
        public static class MaximumLodConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Handlers for this event run when a MaximumLodConVar is constructed through the
            /// four-argument constructor, not for other BaseConVar types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Resolves MaximumLodConVar's four-argument instance constructor and registers the
                // handler with HookEndpointManager.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Registers the handler on SetString(string); newValue reaches the handler before
                // the original sees it.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Registers the handler on the no-argument GetString of MaximumLodConVar.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.MasterTextureLimitConVar, with the same three
        /// events as the sibling classes.
        /// </summary>
        public static class MasterTextureLimitConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The handler can log or transform newValue and then call orig, or call orig first and
            /// act afterwards; the order decides whether its own code sees the state before or
            /// after the original SetString.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Constructor lookup for MasterTextureLimitConVar; the handler is attached after
                // the ConstructorInfo is resolved.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // SetString lookup for MasterTextureLimitConVar, restricted to the one-string
                // overload.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // GetString lookup for MasterTextureLimitConVar, restricted to the overload with
                // no parameters.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.AnisotropicFilteringConVar, built the same way as
        /// the other nested classes.
        /// </summary>
        public static class AnisotropicFilteringConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// A handler that returns orig(self) unchanged adds observation without altering
            /// results.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Wraps AnisotropicFilteringConVar's constructor. Arguments the handler forwards
                // through orig are the ones the original constructor uses.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Wraps the one-string SetString of AnisotropicFilteringConVar.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Wraps the parameterless GetString of AnisotropicFilteringConVar.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.ShadowResolutionConVar, following the sibling
        /// layout.
        /// </summary>
        public static class ShadowResolutionConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Receiving "3" and forwarding orig(self, "2") makes the original SetString work with
            /// "2".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // The lookup targets ShadowResolutionConVar specifically; a handler added here
                // does not fire for ShadowsConVar or ShadowCascadesConVar.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Attaches to ShadowResolutionConVar's SetString(string).
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Attaches to ShadowResolutionConVar's GetString().
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.ShadowCascadesConVar, exposing the constructor,
        /// SetString and GetString hooks.
        /// </summary>
        public static class ShadowCascadesConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The handler receives orig first, followed by self and newValue, in the same order
            /// orig expects them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Resolves ShadowCascadesConVar's constructor by exact signature before handing it
                // to HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Resolves SetString(string) on ShadowCascadesConVar for the handler.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Resolves GetString() on ShadowCascadesConVar for the handler.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.ShadowDistanceConvar. The lower-case v in the name
        /// has to be used as it is, both here and in the typeof calls below.
        /// </summary>
        public static class ShadowDistanceConvar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Not calling orig leaves the original SetString unexecuted for that call; calling it
            /// with newValue keeps the original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // typeof(ShadowDistanceConvar) must name the type exactly as it is declared, or
                // this does not compile.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Hooks the single-string SetString on ShadowDistanceConvar.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Hooks the parameterless GetString on ShadowDistanceConvar.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.MSAAConvar, with the same three events as the
        /// other nested classes.
        /// </summary>
        public static class MSAAConvar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The returned string reaches callers directly, so a handler returning "4" makes
            /// GetString yield "4" regardless of orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Attaches the constructor handler on MSAAConvar using the four-parameter
                // signature.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Attaches to MSAAConvar's SetString(string).
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Attaches to MSAAConvar's GetString().
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.PpMotionBlurConVar, structured like the other
        /// nested classes.
        /// </summary>
        public static class PpMotionBlurConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The handler may call orig zero, one or several times; each call runs the original
            /// SetString with the values given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Subscribes a constructor handler on PpMotionBlurConVar.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Subscribes a SetString(string) handler on PpMotionBlurConVar.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Subscribes a GetString() handler on PpMotionBlurConVar.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.PpSobelOutlineConVar, exposing the same
        /// constructor, SetString and GetString events.
        /// </summary>
        public static class PpSobelOutlineConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Delegate shape that SetString handlers on PpSobelOutlineConVar must match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Constructor lookup and attach for PpSobelOutlineConVar.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // SetString(string) lookup and attach for PpSobelOutlineConVar.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // GetString() lookup and attach for PpSobelOutlineConVar.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.PpBloomConVar, following the shared layout.
        /// </summary>
        public static class PpBloomConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Forwarding newValue unchanged to orig keeps the original SetString result; altering
            /// it changes what the original applies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Wraps PpBloomConVar's four-argument constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Wraps PpBloomConVar's SetString(string).
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Wraps PpBloomConVar's GetString().
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.PpAOConVar, with the same three hook points.
        /// </summary>
        public static class PpAOConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Handler signature for SetString on PpAOConVar: orig first, then self and newValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Attaches a constructor handler to PpAOConVar.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Attaches a SetString(string) handler to PpAOConVar.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Attaches a GetString() handler to PpAOConVar.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.PpScreenDistortionConVar, laid out like its
        /// siblings.
        /// </summary>
        public static class PpScreenDistortionConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Rewriting newValue before orig is the point where a handler can narrow what the
            /// original SetString accepts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Resolves and hooks PpScreenDistortionConVar's constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Resolves and hooks PpScreenDistortionConVar's SetString(string).
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Resolves and hooks PpScreenDistortionConVar's GetString().
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook surface for RoR2.SettingsConVars.PpGammaConVar, the last of the nested classes,
        /// with the same constructor, SetString and GetString events.
        /// </summary>
        public static class PpGammaConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// As with the other SetString hooks, the handler's choice of value and whether it
            /// calls orig decide what the original SetString receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            public static event hook_ctor ctor
            {
                // Resolves PpGammaConVar's constructor by its four-parameter signature and
                // attaches the handler.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                // Detaches a constructor handler from PpGammaConVar; it must be the same delegate
                // instance that was attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
            }
            public static event hook_SetString SetString
            {
                // Resolves PpGammaConVar's SetString(string) and attaches the handler.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            public static event hook_GetString GetString
            {
                // Resolves PpGammaConVar's parameterless GetString and attaches the handler.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Detaches the GetString handler with a fresh lookup, matching on the delegate
                // instance that was added.
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
