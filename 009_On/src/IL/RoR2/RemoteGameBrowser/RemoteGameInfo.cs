/*
 * Exposes IL-editing hooks for methods of the game's RemoteGameInfo and its nested types as static
 * events that take an ILContext.Manipulator. Adding a manipulator with += looks up the target by
 * name, binding flags and exact parameter types, then hands the method and manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to that method's IL; -= repeats the
 * lookup and calls Unmodify. No state is kept here, so each accessor resolves the method afresh
 * and add and remove reach the same method only because their lookups are written identically.
 * Nested static classes mirror nested types of RemoteGameInfo, with one event per hooked method or
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// Holds no fields; every member is an event whose add and remove accessors do all the work, so
    /// there is no setup step and no required order of calls beyond removing only what was added.
    /// </summary>
    public static class RemoteGameInfo
    {
        /// <summary>
        /// Targets the instance method GetPlayers that takes one List&lt;RemotePlayerInfo&gt;; the
        /// Type[] must list exactly that type, because GetMethod matches parameters by position and
        /// exact type and returns null when nothing matches.
        /// </summary>
        public static event ILContext.Manipulator GetPlayers
        {
            add
            {
                // Public and NonPublic together let the lookup find the method whatever its access
                // level, while Instance excludes static members of the same name.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_GetPlayers>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
            }
            remove
            {
                // Repeats the add lookup so Unmodify receives the same MethodBase as Modify; the
                // manipulator passed to -= must be the same delegate that was passed to +=, or
                // nothing registered is taken off.
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_GetPlayers>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method GetRuleBook with a single RuleBook parameter; the argument
        /// list is the only thing that distinguishes it from any other overload of that name.
        /// </summary>
        public static event ILContext.Manipulator GetRuleBook
        {
            add
            {
                // The generic argument names the On hook delegate type paired with GetRuleBook;
                // each event uses its own hook_ type, so copying an accessor for a new method
                // means changing this argument as well as the name and parameter list.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_GetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_GetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
        }

        /// <summary>
        /// RequestRefresh is matched on three parameters in this order:
        /// RequestRefreshSuccessCallback, Action, bool. Swapping any two entries in the Type[]
        /// would make GetMethod miss the method, since matching is positional.
        /// </summary>
        public static event ILContext.Manipulator RequestRefresh
        {
            add
            {
                // The callback type here is the nested delegate RequestRefreshSuccessCallback, the
                // same type whose own methods are hooked by the nested class of that name further
                // down.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SetTags takes a string array; typeof(string[]) is a different type from typeof(string),
        /// which is what HasTag below uses, so the two lookups cannot pick up each other's method.
        /// </summary>
        public static event ILContext.Manipulator SetTags
        {
            add
            {
                // A one-element Type[] holding string[] selects the overload whose single
                // parameter is an array of strings, not one taking a params list of separate
                // values of another type.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_SetTags>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("SetTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_SetTags>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("SetTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes selects the parameterless CalcExtraFields; passing null in place of the
        /// array would make this GetMethod overload throw ArgumentNullException rather than match
        /// any method.
        /// </summary>
        public static event ILContext.Manipulator CalcExtraFields
        {
            add
            {
                // Modify is given the method found here and the manipulator; no result is returned
                // or stored, so the only record of the hook is what HookEndpointManager itself
                // keeps.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_CalcExtraFields>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("CalcExtraFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_CalcExtraFields>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("CalcExtraFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// HasTag is matched on one string parameter; for comparison, SetTags above is matched on
        /// string[], so each event reaches only its own method even though the names share a
        /// prefix.
        /// </summary>
        public static event ILContext.Manipulator HasTag
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_HasTag>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("HasTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_HasTag>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("HasTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetEnabledArtifacts is matched as a parameterless instance method via Type.EmptyTypes,
        /// the same pattern as CalcExtraFields above.
        /// </summary>
        public static event ILContext.Manipulator GetEnabledArtifacts
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_GetEnabledArtifacts>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetEnabledArtifacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_GetEnabledArtifacts>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetEnabledArtifacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike every other top-level event here, this one searches Static members and looks the
        /// target up by a literal name string rather than a plain member name; with Instance
        /// instead of Static the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator CalcExtraFieldsPick
        {
            add
            {
                // The name string must match the target's metadata name character for character.
                // Its parameters are int? followed by two int passed by reference; MakeByRefType
                // turns typeof(int) into int&, and plain typeof(int) would not match those two
                // slots.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_CalcExtraFieldsPick>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("<CalcExtraFields>g__Pick|47_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int?), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                // Remove uses the identical string, flags and by-ref parameter list, so a change
                // to any of them here has to be made in the add accessor too or the two will
                // resolve different methods.
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.hook_CalcExtraFieldsPick>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("<CalcExtraFields>g__Pick|47_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int?), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested delegate type GetPlayersDelegate and hooks its constructor and its
        /// three invocation methods; the same four-event layout is repeated for each nested
        /// delegate type below.
        /// </summary>
        public static class GetPlayersDelegate
        {
            /// <summary>
            /// Delegate constructors take a target object and an IntPtr method pointer, so the
            /// lookup uses GetConstructor with exactly (object, IntPtr) instead of a name.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// The delegate's Invoke takes RemoteGameInfo by reference followed by the player list,
            /// so the first entry needs MakeByRefType; typeof(RemoteGameInfo) alone would not match
            /// that parameter.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes Invoke's parameters plus an AsyncCallback and a state object at
            /// the end: Invoke's two (ref RemoteGameInfo, List) plus these two gives the four types
            /// listed here.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the by-reference RemoteGameInfo again, ahead of the IAsyncResult,
            /// because by-reference parameters of Invoke reappear in EndInvoke so their final
            /// values can be read back; the list is not repeated since it is passed by value.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors RequestRefreshDelegate with the same four hooks: constructor, Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class RequestRefreshDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Same (object, IntPtr) constructor shape as the other delegate types; only
                    // the declaring type in typeof differs.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Invoke is matched on four parameters: the by-reference RemoteGameInfo, then
                    // RequestRefresh's own three (success callback, Action, bool) in the same
                    // order.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool) }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke extends Invoke's four types with AsyncCallback and object,
                    // giving six; the order must stay Invoke's parameters first, then the two
                    // asynchronous ones.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Only the by-reference RemoteGameInfo carries over from Invoke into
                    // EndInvoke; the callback, Action and bool are by value and do not appear
                    // here.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the members of the RequestRefreshSuccessCallback delegate type itself, the same
        /// type that RequestRefresh and RequestRefreshDelegate.Invoke take as a parameter.
        /// </summary>
        public static class RequestRefreshSuccessCallback
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // This delegate's Invoke has a single parameter, RemoteGameInfo by reference,
                    // so the Type[] holds just that one by-ref type.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke is that single by-reference parameter plus AsyncCallback and
                    // object, three types in all.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes the by-reference RemoteGameInfo and the IAsyncResult,
                    // matching the shape used by the other delegate types in this class.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors GetRuleBookDelegate with the same four delegate hooks as the other nested
        /// delegate classes.
        /// </summary>
        public static class GetRuleBookDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Invoke takes the by-reference RemoteGameInfo and a RuleBook, the RuleBook
                    // matching the single parameter of the GetRuleBook event above.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_Invoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook) }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke adds AsyncCallback and object after Invoke's two types, giving
                    // four.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_BeginInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // As in the other delegate classes, EndInvoke repeats only the by-reference
                    // RemoteGameInfo before the IAsyncResult; the RuleBook is by value and is left
                    // out.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate.hook_EndInvoke>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested ArtifactEnumerator type; it is not a delegate, so its constructor
        /// takes a single string instead of (object, IntPtr), and its other hooks are MoveNext,
        /// Reset and Dispose.
        /// </summary>
        public static class ArtifactEnumerator
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with one string parameter picks the instance constructor that
                    // takes a string; a constructor with any other parameter list is not reached
                    // by this event.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            public static event ILContext.Manipulator MoveNext
            {
                add
                {
                    // MoveNext is matched as a parameterless instance method; Type.EmptyTypes
                    // keeps a same-named overload with parameters from being chosen.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_MoveNext>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_MoveNext>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator Reset
            {
                add
                {
                    // Reset uses the same parameterless instance lookup as MoveNext; each of these
                    // enumerator events resolves its method independently on every add and remove.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_Reset>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_Reset>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    // Dispose is looked up by that exact name with no parameters among instance
                    // members, public or not.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested ArtifactEnumerable type, hooking its string-taking constructor and
        /// its GetEnumerator method.
        /// </summary>
        public static class ArtifactEnumerable
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is matched on one string parameter, the same shape as
                    // ArtifactEnumerator's constructor above, but on a different declaring type.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            public static event ILContext.Manipulator GetEnumerator
            {
                add
                {
                    // GetEnumerator is matched as a parameterless instance method; as with every
                    // event here, remove must be passed the same manipulator delegate that add
                    // received.
                    HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable.hook_GetEnumerator>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable.hook_GetEnumerator>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
