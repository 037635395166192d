/*
 * Exposes the methods and constructors of RoR2.Console, and of several of its nested types, as
 * static C# events that mod code can subscribe to in order to detour them. Subscribing with +=
 * runs an add accessor that finds the target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler's delegate type takes an orig callback first, then the
 * instance as self for instance members, then the target's own parameters in order. This code
 * holds no state of its own; the manager keeps the registrations.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using MonoMod.Cil;
    /// <summary>
    /// Mirrors RoR2.Console. Each hookable member gets three declarations: an orig delegate, a hook
    /// delegate and an event. Nested static classes repeat the pattern for nested types. Inside
    /// namespace On.RoR2, a bare RoR2 resolves to this namespace first, and RoR2.Console would bind
    /// to this static class. For that reason every target type is written with global:: so that it
    /// reaches the game's type.
    /// </summary>
    public static class Console {
        /// <summary>
        /// The orig delegate matches the target's own signature exactly. This target is static and
        /// parameterless and returns bool, so the delegate has no parameters.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public because handler signatures must name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllocConsole();
        /// <summary>
        /// A handler receives orig and returns the bool that callers of the target will see.
        /// Calling orig runs the next handler in the chain, or finally the target's own body.
        /// Returning without calling orig skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllocConsole(orig_AllocConsole orig);
        /// <summary>
        /// The event has custom add and remove accessors and no backing field, so nothing is stored
        /// here. Each += or -= goes straight to the hook manager.
        /// </summary>
        public static event hook_AllocConsole AllocConsole {
            add {
                // Public | NonPublic together with Static lets GetMethod find the member whatever
                // its access level. The empty Type[] selects the overload with no parameters. The
                // null binder and null modifiers request default binding.
                HookEndpointManager.Add<hook_AllocConsole>(typeof(global::RoR2.Console).GetMethod("AllocConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Removal hands the manager the delegate given to -=. Detaching therefore needs the
            // same delegate instance that was attached. A second lambda with an identical body is
            // a different instance.
            remove {
                // The lookup runs again here instead of being cached, so add and remove must use
                // identical name, flags and parameter types to refer to the same member.
                HookEndpointManager.Remove<hook_AllocConsole>(typeof(global::RoR2.Console).GetMethod("AllocConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static with one int parameter, so orig carries only processId and no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AttachConsole(int processId);
        /// <summary>
        /// A handler may pass a different processId to orig than the one it received, or return a
        /// bool without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttachConsole(orig_AttachConsole orig, int processId);
        public static event hook_AttachConsole AttachConsole {
            add {
                // The one-element array { typeof(int) } picks the overload taking a single int.
                // GetMethod compares parameter types exactly, so the array must follow the
                // target's declaration.
                HookEndpointManager.Add<hook_AttachConsole>(typeof(global::RoR2.Console).GetMethod("AttachConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttachConsole>(typeof(global::RoR2.Console).GetMethod("AttachConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Awake is an instance member. The orig delegate therefore takes self, the RoR2.Console
        /// instance the call was made on, as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Console self);
        /// <summary>
        /// For instance targets, the handler receives orig and then self. Calling orig(self) runs
        /// the original for the same console object. Passing a different instance would run the
        /// body against that object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Console self);
        /// <summary>
        /// Attaches to Awake on the console instance. The handler runs in place of the original for
        /// every instance, not just one, so it can compare self when it should act on one console
        /// only.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Instance is used here in place of Static. Mixing up the two flags makes
                // GetMethod miss the member, because a static binding never matches an instance
                // method.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Console).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Console).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CCClear is static and takes a single ConCommandArgs. CCCvarList, CCEcho, CCExec, CCFind,
        /// CCHelp and CCSetVstr share this same one-argument shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCClear(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The handler gets the args value and may inspect it, pass it on to orig unchanged, or end
        /// the call without reaching the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCClear(orig_CCClear orig, global::RoR2.ConCommandArgs args);
        public static event hook_CCClear CCClear {
            add {
                // Static lookup with a one-element array holding typeof(RoR2.ConCommandArgs). The
                // type is written with global:: for the namespace reason given on the class.
                HookEndpointManager.Add<hook_CCClear>(typeof(global::RoR2.Console).GetMethod("CCClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCClear>(typeof(global::RoR2.Console).GetMethod("CCClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Same static ConCommandArgs shape as CCClear; only the target name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCCvarList(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCCvarList(orig_CCCvarList orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Attaching here wraps CCCvarList; the handler decides whether the original still runs by
        /// calling orig(args).
        /// </summary>
        public static event hook_CCCvarList CCCvarList {
            add {
                HookEndpointManager.Add<hook_CCCvarList>(typeof(global::RoR2.Console).GetMethod("CCCvarList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCCvarList>(typeof(global::RoR2.Console).GetMethod("CCCvarList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Static command handler shape again, with args as the only input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCEcho(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCEcho(orig_CCEcho orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The event for CCEcho. A handler can read args before deciding whether to forward it to
        /// orig.
        /// </summary>
        public static event hook_CCEcho CCEcho {
            add {
                HookEndpointManager.Add<hook_CCEcho>(typeof(global::RoR2.Console).GetMethod("CCEcho", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCEcho>(typeof(global::RoR2.Console).GetMethod("CCEcho", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// CCExec follows the same static ConCommandArgs shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCExec(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCExec(orig_CCExec orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Wraps CCExec. Code placed before orig(args) runs ahead of the original; code after it
        /// runs once the original has returned.
        /// </summary>
        public static event hook_CCExec CCExec {
            add {
                HookEndpointManager.Add<hook_CCExec>(typeof(global::RoR2.Console).GetMethod("CCExec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCExec>(typeof(global::RoR2.Console).GetMethod("CCExec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// CCFind, static, one ConCommandArgs argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCFind(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCFind(orig_CCFind orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The event for CCFind; the lookup on the next line differs from its neighbours only by
        /// the name string.
        /// </summary>
        public static event hook_CCFind CCFind {
            add {
                HookEndpointManager.Add<hook_CCFind>(typeof(global::RoR2.Console).GetMethod("CCFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCFind>(typeof(global::RoR2.Console).GetMethod("CCFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// CCHelp, static, one ConCommandArgs argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCHelp(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCHelp(orig_CCHelp orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The event for CCHelp; the handler's shape matches the other command events.
        /// </summary>
        public static event hook_CCHelp CCHelp {
            add {
                HookEndpointManager.Add<hook_CCHelp>(typeof(global::RoR2.Console).GetMethod("CCHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCHelp>(typeof(global::RoR2.Console).GetMethod("CCHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// CCSetVstr, static, one ConCommandArgs argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSetVstr(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSetVstr(orig_CCSetVstr orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The event for CCSetVstr. Add and remove must agree on the name "CCSetVstr" and the args
        /// type so that both reach the same member.
        /// </summary>
        public static event hook_CCSetVstr CCSetVstr {
            add {
                HookEndpointManager.Add<hook_CCSetVstr>(typeof(global::RoR2.Console).GetMethod("CCSetVstr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCSetVstr>(typeof(global::RoR2.Console).GetMethod("CCSetVstr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// FindConVar is an instance method taking a name and returning RoR2.ConVar.BaseConVar.
        /// Whatever the handler returns is the value the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar orig_FindConVar(global::RoR2.Console self, System.String name);
        /// <summary>
        /// A handler can return orig(self, name) unchanged, return a different BaseConVar, or
        /// rewrite name before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar hook_FindConVar(orig_FindConVar orig, global::RoR2.Console self, System.String name);
        public static event hook_FindConVar FindConVar {
            add {
                // typeof(System.String) and the typeof(string) used elsewhere denote the same
                // type, so either spelling matches a string parameter.
                HookEndpointManager.Add<hook_FindConVar>(typeof(global::RoR2.Console).GetMethod("FindConVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindConVar>(typeof(global::RoR2.Console).GetMethod("FindConVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// ForwardCmdToServer is an instance method that takes ConCommandArgs and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForwardCmdToServer(global::RoR2.Console self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForwardCmdToServer(orig_ForwardCmdToServer orig, global::RoR2.Console self, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Attaching replaces the call for every console instance. Omitting orig(self, args) leaves
        /// the original body unrun.
        /// </summary>
        public static event hook_ForwardCmdToServer ForwardCmdToServer {
            add {
                // Instance binding with a one-element ConCommandArgs array; self is not listed
                // because GetMethod's parameter array never includes the instance.
                HookEndpointManager.Add<hook_ForwardCmdToServer>(typeof(global::RoR2.Console).GetMethod("ForwardCmdToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForwardCmdToServer>(typeof(global::RoR2.Console).GetMethod("ForwardCmdToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// FreeConsole has the same shape as AllocConsole: static, no parameters, bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FreeConsole();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FreeConsole(orig_FreeConsole orig);
        /// <summary>
        /// The event for FreeConsole; the handler's bool return becomes the target's result.
        /// </summary>
        public static event hook_FreeConsole FreeConsole {
            add {
                HookEndpointManager.Add<hook_FreeConsole>(typeof(global::RoR2.Console).GetMethod("FreeConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreeConsole>(typeof(global::RoR2.Console).GetMethod("FreeConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConsoleWindow is static and parameterless and returns an IntPtr, which the handler
        /// must supply either from orig or from its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetConsoleWindow();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetConsoleWindow(orig_GetConsoleWindow orig);
        /// <summary>
        /// The event for GetConsoleWindow; the lookup uses the empty Type[] to select the
        /// parameterless overload.
        /// </summary>
        public static event hook_GetConsoleWindow GetConsoleWindow {
            add {
                HookEndpointManager.Add<hook_GetConsoleWindow>(typeof(global::RoR2.Console).GetMethod("GetConsoleWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetConsoleWindow>(typeof(global::RoR2.Console).GetMethod("GetConsoleWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetHelpText is static, takes commandName and returns a string. A handler can alter the
        /// text that orig returns before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetHelpText(System.String commandName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetHelpText(orig_GetHelpText orig, System.String commandName);
        /// <summary>
        /// The event for GetHelpText; the lookup matches a single string parameter.
        /// </summary>
        public static event hook_GetHelpText GetHelpText {
            add {
                HookEndpointManager.Add<hook_GetHelpText>(typeof(global::RoR2.Console).GetMethod("GetHelpText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHelpText>(typeof(global::RoR2.Console).GetMethod("GetHelpText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// GetVstrValue is an instance method taking a LocalUser and an identifier string and
        /// returning a string. Its orig takes self, user and identifier in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetVstrValue(global::RoR2.Console self, global::RoR2.LocalUser user, string identifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetVstrValue(orig_GetVstrValue orig, global::RoR2.Console self, global::RoR2.LocalUser user, string identifier);
        public static event hook_GetVstrValue GetVstrValue {
            add {
                // The Type[] lists LocalUser before string to match the declaration order.
                // Reversing the two would make GetMethod find no method.
                HookEndpointManager.Add<hook_GetVstrValue>(typeof(global::RoR2.Console).GetMethod("GetVstrValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalUser), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVstrValue>(typeof(global::RoR2.Console).GetMethod("GetVstrValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalUser), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// HandleLog is static and takes message, stackTrace and a UnityEngine.LogType. All three
        /// reach the handler and can be changed before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleLog(string message, string stackTrace, global::UnityEngine.LogType logType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleLog(orig_HandleLog orig, string message, string stackTrace, global::UnityEngine.LogType logType);
        /// <summary>
        /// The event for HandleLog; the handler sees each call the original would receive.
        /// </summary>
        public static event hook_HandleLog HandleLog {
            add {
                // The three-element array must list string, string and LogType in declaration
                // order for the exact match.
                HookEndpointManager.Add<hook_HandleLog>(typeof(global::RoR2.Console).GetMethod("HandleLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.LogType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleLog>(typeof(global::RoR2.Console).GetMethod("HandleLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.LogType) }, null), value);
            }
        }
        /// <summary>
        /// InitConVars is an instance method with no parameters beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitConVars(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitConVars(orig_InitConVars orig, global::RoR2.Console self);
        /// <summary>
        /// The event for InitConVars. Work placed after orig(self) sees whatever state the original
        /// left on the instance.
        /// </summary>
        public static event hook_InitConVars InitConVars {
            add {
                HookEndpointManager.Add<hook_InitConVars>(typeof(global::RoR2.Console).GetMethod("InitConVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitConVars>(typeof(global::RoR2.Console).GetMethod("InitConVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// LoadConfig is static, takes fileName and returns a string. The handler's return replaces
        /// the loaded result for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_LoadConfig(string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_LoadConfig(orig_LoadConfig orig, string fileName);
        /// <summary>
        /// The event for LoadConfig; the lookup matches a single string parameter.
        /// </summary>
        public static event hook_LoadConfig LoadConfig {
            add {
                HookEndpointManager.Add<hook_LoadConfig>(typeof(global::RoR2.Console).GetMethod("LoadConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadConfig>(typeof(global::RoR2.Console).GetMethod("LoadConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// LoadStartupConfigs is an instance method with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadStartupConfigs(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadStartupConfigs(orig_LoadStartupConfigs orig, global::RoR2.Console self);
        /// <summary>
        /// The event for LoadStartupConfigs; a handler may run code before or after orig(self), or
        /// skip the original.
        /// </summary>
        public static event hook_LoadStartupConfigs LoadStartupConfigs {
            add {
                HookEndpointManager.Add<hook_LoadStartupConfigs>(typeof(global::RoR2.Console).GetMethod("LoadStartupConfigs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadStartupConfigs>(typeof(global::RoR2.Console).GetMethod("LoadStartupConfigs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDestroy is an instance method with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Console self);
        /// <summary>
        /// The event for OnDestroy. A handler that skips orig(self) prevents the original teardown
        /// body from running for that instance.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Console).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Console).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PostMessage is static and takes an IntPtr, a uint and two ints, and returns bool. All
        /// four values pass through the handler untouched unless it changes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PostMessage(IntPtr hWnd, uint msg, int wParam, int lParam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostMessage(orig_PostMessage orig, IntPtr hWnd, uint msg, int wParam, int lParam);
        /// <summary>
        /// The event for PostMessage; its lookup is the widest parameter match among the Console
        /// members.
        /// </summary>
        public static event hook_PostMessage PostMessage {
            add {
                // The second entry must be typeof(uint). An int there would not match, because
                // GetMethod does not treat int and uint as interchangeable.
                HookEndpointManager.Add<hook_PostMessage>(typeof(global::RoR2.Console).GetMethod("PostMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PostMessage>(typeof(global::RoR2.Console).GetMethod("PostMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// ReadInputStream is static and parameterless and returns a string. The handler's return
        /// is what callers read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_ReadInputStream();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_ReadInputStream(orig_ReadInputStream orig);
        /// <summary>
        /// The event for ReadInputStream; the empty Type[] selects the parameterless overload.
        /// </summary>
        public static event hook_ReadInputStream ReadInputStream {
            add {
                HookEndpointManager.Add<hook_ReadInputStream>(typeof(global::RoR2.Console).GetMethod("ReadInputStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadInputStream>(typeof(global::RoR2.Console).GetMethod("ReadInputStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RegisterConVarInternal is an instance method taking one BaseConVar. The handler can see
        /// each conVar before orig registers it, or withhold it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterConVarInternal(global::RoR2.Console self, global::RoR2.ConVar.BaseConVar conVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterConVarInternal(orig_RegisterConVarInternal orig, global::RoR2.Console self, global::RoR2.ConVar.BaseConVar conVar);
        /// <summary>
        /// The event for RegisterConVarInternal; its lookup names the nested type
        /// RoR2.ConVar.BaseConVar.
        /// </summary>
        public static event hook_RegisterConVarInternal RegisterConVarInternal {
            add {
                HookEndpointManager.Add<hook_RegisterConVarInternal>(typeof(global::RoR2.Console).GetMethod("RegisterConVarInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConVar.BaseConVar) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterConVarInternal>(typeof(global::RoR2.Console).GetMethod("RegisterConVarInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConVar.BaseConVar) }, null), value);
            }
        }
        /// <summary>
        /// RegisterLogHandler is static with no parameters and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterLogHandler();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLogHandler(orig_RegisterLogHandler orig);
        /// <summary>
        /// The event for RegisterLogHandler. Since the target takes no input, a handler can only
        /// choose to run code around orig() or to skip it.
        /// </summary>
        public static event hook_RegisterLogHandler RegisterLogHandler {
            add {
                HookEndpointManager.Add<hook_RegisterLogHandler>(typeof(global::RoR2.Console).GetMethod("RegisterLogHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterLogHandler>(typeof(global::RoR2.Console).GetMethod("RegisterLogHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RunClientCmd is an instance method taking a NetworkUser sender, a command name and a
        /// string[] of arguments. The array is a reference, so element changes a handler makes
        /// before orig are seen by the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunClientCmd(global::RoR2.Console self, global::RoR2.NetworkUser sender, System.String concommandName, System.String[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunClientCmd(orig_RunClientCmd orig, global::RoR2.Console self, global::RoR2.NetworkUser sender, System.String concommandName, System.String[] args);
        /// <summary>
        /// The event for RunClientCmd; sender, name and array arrive in the same order as the
        /// target declares them.
        /// </summary>
        public static event hook_RunClientCmd RunClientCmd {
            add {
                // typeof(string[]) is the array type, distinct from typeof(string). It must be
                // written as an array for the third parameter to match.
                HookEndpointManager.Add<hook_RunClientCmd>(typeof(global::RoR2.Console).GetMethod("RunClientCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(string), typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunClientCmd>(typeof(global::RoR2.Console).GetMethod("RunClientCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(string), typeof(string[]) }, null), value);
            }
        }
        /// <summary>
        /// RunCmd is an instance method taking a Console.CmdSender, a command name and a
        /// List&lt;String&gt; of user arguments. The list is passed by reference, so adding or
        /// removing items before orig changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunCmd(global::RoR2.Console self, global::RoR2.Console.CmdSender sender, System.String concommandName, System.Collections.Generic.List<System.String> userArgs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunCmd(orig_RunCmd orig, global::RoR2.Console self, global::RoR2.Console.CmdSender sender, System.String concommandName, System.Collections.Generic.List<System.String> userArgs);
        /// <summary>
        /// The event for RunCmd. Handlers commonly inspect concommandName to act on one command and
        /// pass every other call straight to orig.
        /// </summary>
        public static event hook_RunCmd RunCmd {
            add {
                // The closed generic type List<String> is spelled with global::System so that,
                // inside this namespace, System resolves to the framework namespace.
                HookEndpointManager.Add<hook_RunCmd>(typeof(global::RoR2.Console).GetMethod("RunCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.CmdSender), typeof(string), typeof(global::System.Collections.Generic.List<System.String>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunCmd>(typeof(global::RoR2.Console).GetMethod("RunCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.CmdSender), typeof(string), typeof(global::System.Collections.Generic.List<System.String>) }, null), value);
            }
        }
        /// <summary>
        /// SaveArchiveConVars is an instance method with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveArchiveConVars(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveArchiveConVars(orig_SaveArchiveConVars orig, global::RoR2.Console self);
        /// <summary>
        /// The event for SaveArchiveConVars; code after orig(self) runs once the original has
        /// finished.
        /// </summary>
        public static event hook_SaveArchiveConVars SaveArchiveConVars {
            add {
                HookEndpointManager.Add<hook_SaveArchiveConVars>(typeof(global::RoR2.Console).GetMethod("SaveArchiveConVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveArchiveConVars>(typeof(global::RoR2.Console).GetMethod("SaveArchiveConVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetupSystemConsole is static with no parameters and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupSystemConsole();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupSystemConsole(orig_SetupSystemConsole orig);
        /// <summary>
        /// The event for SetupSystemConsole; the lookup matches by name with an empty parameter
        /// list.
        /// </summary>
        public static event hook_SetupSystemConsole SetupSystemConsole {
            add {
                HookEndpointManager.Add<hook_SetupSystemConsole>(typeof(global::RoR2.Console).GetMethod("SetupSystemConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupSystemConsole>(typeof(global::RoR2.Console).GetMethod("SetupSystemConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ShowHelpText is static and takes a commandName with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowHelpText(System.String commandName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowHelpText(orig_ShowHelpText orig, System.String commandName);
        /// <summary>
        /// The event for ShowHelpText; a handler can alter commandName before passing it to orig.
        /// </summary>
        public static event hook_ShowHelpText ShowHelpText {
            add {
                HookEndpointManager.Add<hook_ShowHelpText>(typeof(global::RoR2.Console).GetMethod("ShowHelpText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowHelpText>(typeof(global::RoR2.Console).GetMethod("ShowHelpText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// SubmitCmd has two overloads, so each delegate and event name carries its parameter types
        /// as a suffix. This overload takes a CmdSender, the command text and a recordSubmit flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitCmd_CmdSender_string_bool(global::RoR2.Console self, global::RoR2.Console.CmdSender sender, System.String cmd, bool recordSubmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitCmd_CmdSender_string_bool(orig_SubmitCmd_CmdSender_string_bool orig, global::RoR2.Console self, global::RoR2.Console.CmdSender sender, System.String cmd, bool recordSubmit);
        /// <summary>
        /// Subscribing here hooks only the CmdSender overload. Calls made through the NetworkUser
        /// overload are untouched unless that event is hooked as well.
        /// </summary>
        public static event hook_SubmitCmd_CmdSender_string_bool SubmitCmd_CmdSender_string_bool {
            add {
                // Both SubmitCmd lookups use the name "SubmitCmd". Only the first Type[] entry,
                // CmdSender here, decides which overload is found.
                HookEndpointManager.Add<hook_SubmitCmd_CmdSender_string_bool>(typeof(global::RoR2.Console).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.CmdSender), typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SubmitCmd_CmdSender_string_bool>(typeof(global::RoR2.Console).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.CmdSender), typeof(string), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The NetworkUser overload of SubmitCmd, with the same cmd and recordSubmit parameters
        /// after the sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitCmd_NetworkUser_string_bool(global::RoR2.Console self, global::RoR2.NetworkUser sender, System.String cmd, bool recordSubmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitCmd_NetworkUser_string_bool(orig_SubmitCmd_NetworkUser_string_bool orig, global::RoR2.Console self, global::RoR2.NetworkUser sender, System.String cmd, bool recordSubmit);
        /// <summary>
        /// The event for the NetworkUser overload; its lookup differs from the CmdSender one only
        /// in the first parameter type.
        /// </summary>
        public static event hook_SubmitCmd_NetworkUser_string_bool SubmitCmd_NetworkUser_string_bool {
            add {
                // typeof(RoR2.NetworkUser) first in the array selects this overload rather than
                // the CmdSender one.
                HookEndpointManager.Add<hook_SubmitCmd_NetworkUser_string_bool>(typeof(global::RoR2.Console).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SubmitCmd_NetworkUser_string_bool>(typeof(global::RoR2.Console).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(string), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// ThreadedInputQueue is static with no parameters and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThreadedInputQueue();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThreadedInputQueue(orig_ThreadedInputQueue orig);
        /// <summary>
        /// The event for ThreadedInputQueue; the lookup uses Static and an empty parameter list.
        /// </summary>
        public static event hook_ThreadedInputQueue ThreadedInputQueue {
            add {
                HookEndpointManager.Add<hook_ThreadedInputQueue>(typeof(global::RoR2.Console).GetMethod("ThreadedInputQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ThreadedInputQueue>(typeof(global::RoR2.Console).GetMethod("ThreadedInputQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Update is an instance method with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Console self);
        /// <summary>
        /// The event for Update. The handler stands in for the original on every call to Update, so
        /// work added here runs at the same rate as the original.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Console).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Console).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate pair for the parameterless instance constructor. The constructor's self is the
        /// object being initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console self);
        /// <summary>
        /// The constructor event. A handler that skips orig(self) leaves the constructor body unrun
        /// for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are found with GetConstructor, which takes no name. The empty
                // Type[] picks the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks for the members of the delegate type RoR2.Console.LogReceivedDelegate, namely
        /// BeginInvoke, EndInvoke, Invoke and its constructor. In each of these, self is the
        /// delegate instance.
        /// </summary>
        public static class LogReceivedDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log, System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The three-element array names Log, AsyncCallback and object in declaration
                    // order.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.Console.LogReceivedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.Log), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.Console.LogReceivedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.Log), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.Console.LogReceivedDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.Console.LogReceivedDelegate self, System.IAsyncResult result);
            /// <summary>
            /// The event for EndInvoke; the lookup matches the single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.Console.LogReceivedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.Console.LogReceivedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log);
            /// <summary>
            /// The event for Invoke; the lookup matches a single Console.Log parameter.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.Console.LogReceivedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.Log) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.Console.LogReceivedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.Log) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.LogReceivedDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.LogReceivedDelegate self, object @object, System.IntPtr method);
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with { typeof(object), typeof(IntPtr) } matches that
                    // two-argument delegate constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console.LogReceivedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console.LogReceivedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for RoR2.Console.Lexer. Here self is typed as object rather than as the Lexer
        /// type, so a handler must cast or use reflection to reach the instance's members.
        /// </summary>
        public static class Lexer {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.Queue<System.String> orig_GetTokens(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.Queue<System.String> hook_GetTokens(orig_GetTokens orig, object self);
            /// <summary>
            /// The event for GetTokens; the lookup uses Instance with an empty parameter list.
            /// </summary>
            public static event hook_GetTokens GetTokens {
                add {
                    HookEndpointManager.Add<hook_GetTokens>(typeof(global::RoR2.Console.Lexer).GetMethod("GetTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetTokens>(typeof(global::RoR2.Console.Lexer).GetMethod("GetTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsIdentifierCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsIdentifierCharacter(orig_IsIdentifierCharacter orig, char character);
            /// <summary>
            /// The event for IsIdentifierCharacter. Returning true or false without calling orig
            /// changes how the character is classified.
            /// </summary>
            public static event hook_IsIdentifierCharacter IsIdentifierCharacter {
                add {
                    HookEndpointManager.Add<hook_IsIdentifierCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsIdentifierCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsIdentifierCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsIdentifierCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsIgnorableCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsIgnorableCharacter(orig_IsIgnorableCharacter orig, char character);
            /// <summary>
            /// The event for IsIgnorableCharacter; the lookup matches a single char parameter.
            /// </summary>
            public static event hook_IsIgnorableCharacter IsIgnorableCharacter {
                add {
                    HookEndpointManager.Add<hook_IsIgnorableCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsIgnorableCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsIgnorableCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsIgnorableCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsQuoteCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsQuoteCharacter(orig_IsQuoteCharacter orig, char character);
            /// <summary>
            /// The event for IsQuoteCharacter; the handler's bool replaces the original's answer.
            /// </summary>
            public static event hook_IsQuoteCharacter IsQuoteCharacter {
                add {
                    HookEndpointManager.Add<hook_IsQuoteCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsQuoteCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsQuoteCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsQuoteCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsSeparatorCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsSeparatorCharacter(orig_IsSeparatorCharacter orig, char character);
            /// <summary>
            /// The event for IsSeparatorCharacter; the lookup matches a single char parameter.
            /// </summary>
            public static event hook_IsSeparatorCharacter IsSeparatorCharacter {
                add {
                    HookEndpointManager.Add<hook_IsSeparatorCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsSeparatorCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsSeparatorCharacter>(typeof(global::RoR2.Console.Lexer).GetMethod("IsSeparatorCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String orig_NextToken(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String hook_NextToken(orig_NextToken orig, object self);
            /// <summary>
            /// The event for NextToken; the handler's string is what the caller receives.
            /// </summary>
            public static event hook_NextToken NextToken {
                add {
                    HookEndpointManager.Add<hook_NextToken>(typeof(global::RoR2.Console.Lexer).GetMethod("NextToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_NextToken>(typeof(global::RoR2.Console.Lexer).GetMethod("NextToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TrimComment(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrimComment(orig_TrimComment orig, object self);
            /// <summary>
            /// The event for TrimComment; the lookup uses Instance with an empty parameter list.
            /// </summary>
            public static event hook_TrimComment TrimComment {
                add {
                    HookEndpointManager.Add<hook_TrimComment>(typeof(global::RoR2.Console.Lexer).GetMethod("TrimComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TrimComment>(typeof(global::RoR2.Console.Lexer).GetMethod("TrimComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TrimUnused(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrimUnused(orig_TrimUnused orig, object self);
            /// <summary>
            /// The event for TrimUnused; a handler may run code around orig(self) or skip the
            /// original.
            /// </summary>
            public static event hook_TrimUnused TrimUnused {
                add {
                    HookEndpointManager.Add<hook_TrimUnused>(typeof(global::RoR2.Console.Lexer).GetMethod("TrimUnused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TrimUnused>(typeof(global::RoR2.Console.Lexer).GetMethod("TrimUnused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TrimWhitespace(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrimWhitespace(orig_TrimWhitespace orig, object self);
            /// <summary>
            /// The event for TrimWhitespace; the lookup matches by name with an empty parameter
            /// list.
            /// </summary>
            public static event hook_TrimWhitespace TrimWhitespace {
                add {
                    HookEndpointManager.Add<hook_TrimWhitespace>(typeof(global::RoR2.Console.Lexer).GetMethod("TrimWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TrimWhitespace>(typeof(global::RoR2.Console.Lexer).GetMethod("TrimWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_UnescapeNext(System.String srcString, int startPos, out char result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_UnescapeNext(orig_UnescapeNext orig, System.String srcString, int startPos, out char result);
            /// <summary>
            /// The event for UnescapeNext; the handler's int return and its out char both reach the
            /// caller.
            /// </summary>
            public static event hook_UnescapeNext UnescapeNext {
                add {
                    // Reflection represents an out parameter as a by-ref type, so
                    // typeof(char).MakeByRefType() is needed. Plain typeof(char) would not match.
                    HookEndpointManager.Add<hook_UnescapeNext>(typeof(global::RoR2.Console.Lexer).GetMethod("UnescapeNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(char).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_UnescapeNext>(typeof(global::RoR2.Console.Lexer).GetMethod("UnescapeNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(char).MakeByRefType() }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, System.String srcString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, System.String srcString);
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with a single string parameter selects this constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console.Lexer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console.Lexer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of RoR2.Console.Substring. As with Lexer, self is
        /// typed as object.
        /// </summary>
        public static class Substring {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// The event for the Substring constructor; the lookup uses GetConstructor with an
            /// empty parameter list.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console.Substring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console.Substring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of RoR2.Console.ConCommand, again with self typed as
        /// object.
        /// </summary>
        public static class ConCommand {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// The event for the ConCommand constructor; the lookup uses GetConstructor with an
            /// empty parameter list.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console.ConCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console.ConCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks the members of the delegate type RoR2.Console.ConCommandDelegate. The layout
        /// matches LogReceivedDelegate, with ConCommandArgs in place of Log.
        /// </summary>
        public static class ConCommandDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args, System.AsyncCallback callback, object @object);
            /// <summary>
            /// The event for BeginInvoke; the lookup lists its three parameter types in declaration
            /// order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.Console.ConCommandDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.Console.ConCommandDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.Console.ConCommandDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.Console.ConCommandDelegate self, System.IAsyncResult result);
            /// <summary>
            /// The event for EndInvoke; the lookup matches the single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.Console.ConCommandDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.Console.ConCommandDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args);
            /// <summary>
            /// The event for Invoke; the lookup matches a single ConCommandArgs parameter.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.Console.ConCommandDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.Console.ConCommandDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.ConCommandDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.ConCommandDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// The event for the constructor; GetConstructor matches the object and IntPtr
            /// parameters.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console.ConCommandDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console.ConCommandDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks the two constructors of RoR2.Console.CmdSender. Here self is passed by ref, so a
        /// handler that assigns to it or to its fields changes the value being constructed.
        /// </summary>
        public static class CmdSender {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_LocalUser(ref global::RoR2.Console.CmdSender self, global::RoR2.LocalUser localUser);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_LocalUser(orig_ctor_LocalUser orig, ref global::RoR2.Console.CmdSender self, global::RoR2.LocalUser localUser);
            /// <summary>
            /// Hooking ctor_LocalUser leaves the NetworkUser constructor untouched, and the reverse
            /// also holds.
            /// </summary>
            public static event hook_ctor_LocalUser ctor_LocalUser {
                add {
                    // Only the parameter type, LocalUser here, separates the two GetConstructor
                    // lookups.
                    HookEndpointManager.Add<hook_ctor_LocalUser>(typeof(global::RoR2.Console.CmdSender).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_LocalUser>(typeof(global::RoR2.Console.CmdSender).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_NetworkUser(ref global::RoR2.Console.CmdSender self, global::RoR2.NetworkUser networkUser);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_NetworkUser(orig_ctor_NetworkUser orig, ref global::RoR2.Console.CmdSender self, global::RoR2.NetworkUser networkUser);
            /// <summary>
            /// The event for the NetworkUser constructor; a handler can change networkUser before
            /// passing it to orig.
            /// </summary>
            public static event hook_ctor_NetworkUser ctor_NetworkUser {
                add {
                    HookEndpointManager.Add<hook_ctor_NetworkUser>(typeof(global::RoR2.Console.CmdSender).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_NetworkUser>(typeof(global::RoR2.Console.CmdSender).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks RoR2.Console.AutoComplete, where self is typed as that nested class.
        /// </summary>
        public static class AutoComplete {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_SetSearchString(global::RoR2.Console.AutoComplete self, System.String newSearchString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetSearchString(orig_SetSearchString orig, global::RoR2.Console.AutoComplete self, System.String newSearchString);
            /// <summary>
            /// The event for SetSearchString; the lookup uses Instance with a single string
            /// parameter.
            /// </summary>
            public static event hook_SetSearchString SetSearchString {
                add {
                    HookEndpointManager.Add<hook_SetSearchString>(typeof(global::RoR2.Console.AutoComplete).GetMethod("SetSearchString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetSearchString>(typeof(global::RoR2.Console.AutoComplete).GetMethod("SetSearchString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.AutoComplete self, global::RoR2.Console console);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.AutoComplete self, global::RoR2.Console console);
            /// <summary>
            /// The event for the AutoComplete constructor; the handler receives the new instance as
            /// self and the console as console.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console.AutoComplete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console.AutoComplete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks RoR2.Console.CheatsConVar: its string getter and setter, and its constructor.
        /// </summary>
        public static class CheatsConVar {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Console.CheatsConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Console.CheatsConVar self);
            /// <summary>
            /// The event for GetString; the lookup uses Instance with an empty parameter list.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Console.CheatsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Console.CheatsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Console.CheatsConVar self, System.String newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Console.CheatsConVar self, System.String newValue);
            /// <summary>
            /// The event for SetString; the lookup matches a single string parameter.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Console.CheatsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Console.CheatsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.CheatsConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.CheatsConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
            public static event hook_ctor ctor {
                add {
                    // The four-element array must keep the order string, ConVarFlags, string,
                    // string. Moving the flags entry would match no constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Console.CheatsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Console.CheatsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
        }
    }
}
