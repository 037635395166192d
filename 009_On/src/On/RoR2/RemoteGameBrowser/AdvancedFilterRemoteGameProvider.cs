/*
 * Exposes members of the game's advanced-filter remote game provider, and three members of its
 * nested SearchFilters type, as static events that attach hooks to the running methods. Adding a
 * handler finds the target by reflection, by name and exact parameter types, public or not, and
 * hands it to MonoMod's HookEndpointManager.Add with the handler; removing repeats the same lookup
 * and calls Remove. Each event is paired with an orig delegate, shaped like the original call, and
 * a hook delegate, which gets that orig plus the same arguments and decides whether and when to
 * call it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.RoR2.RemoteGameBrowser {
    /// <summary>
    /// Has no fields: every registration goes straight to HookEndpointManager, so this class keeps
    /// no record of which handlers were added.
    /// </summary>
    public static class AdvancedFilterRemoteGameProvider {
        /// <summary>
        /// The empty Type array makes the lookup match only the parameterless instance
        /// GetSearchFilters, not an overload that takes arguments.
        /// </summary>
        public static event hook_GetSearchFilters GetSearchFilters {
            // Once added, calls to the target run value, which gets orig as a way to run the
            // original body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSearchFilters>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "GetSearchFilters",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            // Remove has to receive the same delegate instance that was added; a new lambda with
            // the same body does not match, so keep a reference to the handler in order to unhook
            // it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSearchFilters>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "GetSearchFilters",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Shape of the original call: self is the provider and the result is its nested
        /// SearchFilters value. EditorBrowsable Never keeps this and the other delegates out of
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters orig_GetSearchFilters(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// A hook can call orig(self) to get the real filters and change them, or return its own
        /// value without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters hook_GetSearchFilters(orig_GetSearchFilters orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);

        /// <summary>
        /// Matches only the overload taking one SearchFilters argument; if that parameter type
        /// differed, GetMethod would return null instead of a method.
        /// </summary>
        public static event hook_SetSearchFilters SetSearchFilters {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSearchFilters>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "SetSearchFilters",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                    null
                ),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSearchFilters>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "SetSearchFilters",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// newSearchFilters is a plain parameter, not ref, so changes a hook makes to it reach the
        /// original only if the hook passes the changed value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSearchFilters(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters newSearchFilters);
        /// <summary>
        /// A hook that returns without calling orig keeps the original SetSearchFilters body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSearchFilters(orig_SetSearchFilters orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters newSearchFilters);

        /// <summary>
        /// Matches the overload taking a CancellationToken; the hook sees the token first and can
        /// pass it on to orig or hand over a different one.
        /// </summary>
        public static event hook_CreateTask CreateTask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTask>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "CreateTask",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.Threading.CancellationToken) },
                    null
                ),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTask>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "CreateTask",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.Threading.CancellationToken) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// The original returns a task of a game info array rather than the array itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// To change the results, a hook has to continue on or await the task that orig returns,
        /// not edit a value that is ready when orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Matches the parameterless instance RequestRefresh, which returns a bool.
        /// </summary>
        public static event hook_RequestRefresh RequestRefresh {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestRefresh>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "RequestRefresh",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestRefresh>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "RequestRefresh",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// self is the provider the refresh was requested on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// Returning a bool without calling orig skips the original refresh request body while
        /// still giving the caller a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so no name is given; the instance constructor
        /// is picked by its single IRemoteGameProvider parameter.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) },
                    null
                ),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// self is already allocated when orig_ctor runs; src is the provider passed to the
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider src);
        /// <summary>
        /// A hook that does not call orig leaves the original constructor body unrun on self, and
        /// can pass a different src to orig to change what it is built from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider src);

        /// <summary>
        /// Matches only the parameterless instance Dispose.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "Dispose",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "Dispose",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// Skipping orig here skips the original Dispose body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);

        /// <summary>
        /// IsBusy is found through GetMethod by name with no parameters, so it targets a method
        /// with that name, not a property.
        /// </summary>
        public static event hook_IsBusy IsBusy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBusy>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "IsBusy",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBusy>(
                typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod(
                    "IsBusy",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// A hook can force the busy answer either way by returning its own bool instead of the
        /// result of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);

        /// <summary>
        /// These delegates carry no self. remoteGameInfo comes by reference marked In, so the hook
        /// reads the caller's value without a copy, and filters is typed as ValueType, so it
        /// arrives boxed and must be cast back to read its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilters([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, ValueType filters);
        /// <summary>
        /// The hook decides the bool result, either from orig or on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilters(orig_PassesFilters orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, ValueType filters);

        /// <summary>
        /// Hooks for the provider's nested SearchFilters type; every delegate here takes self by
        /// ref, so a hook reads and can change the caller's instance rather than a copy.
        /// </summary>
        public static class SearchFilters {
            /// <summary>
            /// Given a suffix because two Equals overloads are hooked; this one and the one below
            /// differ only in the Type array, which selects the overload taking a SearchFilters.
            /// </summary>
            public static event hook_Equals_SearchFilters Equals_SearchFilters {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SearchFilters>(
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                        null
                    ),
                    value
                );
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SearchFilters>(
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                        null
                    ),
                    value
                );
            }
            /// <summary>
            /// other is passed by value, while self is the instance Equals was called on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SearchFilters(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters other);
            /// <summary>
            /// Changing the answer here without matching changes to Equals_object and GetHashCode
            /// leaves the three inconsistent with each other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SearchFilters(orig_Equals_SearchFilters orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters other);

            /// <summary>
            /// Matches Equals(object); calls that pass an object reach this hook, while calls
            /// resolved to the typed overload reach the one above.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object) },
                        null
                    ),
                    value
                );
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object) },
                        null
                    ),
                    value
                );
            }
            /// <summary>
            /// obj may be null or of any type, and the hook receives it as it was passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, object obj);

            /// <summary>
            /// Matches the type's own parameterless GetHashCode.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod(
                        "GetHashCode",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod(
                        "GetHashCode",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            /// <summary>
            /// The original computes the hash from self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self);
            /// <summary>
            /// If a hook changes equality through either Equals event, this hash should change in
            /// step, since dictionaries and sets rely on equal values giving equal hashes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self);
        }
    }
}
