/*
 * Exposes the game's logbook category type as static events whose add and remove accessors attach
 * and detach detours through MonoMod's HookEndpointManager. Each event pairs an orig_ delegate
 * matching the target member's signature with a hook_ delegate that takes that orig_ as its first
 * argument. A handler therefore wraps the call and decides whether and when the underlying code
 * runs. Targets are found by reflection on every add and remove, by name plus exact parameter
 * types, searching both public and non-public members. A nested static class does the same for the
 * category's nested delegate type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI.LogBook {
    /// <summary>
    /// Adds all the solicited events, including all events of all nested types (delegates and compiler-generated support types).<br/>
    /// To use these events, subscribe to the events you are interested in, using the `+=` operator.<br/>
    /// Note that these events pass through their computed value, allowing you to read and/or modify the original computation finished by original code, or earlier hooks.
    /// </summary>
    public static class CategoryDef {
        /// <summary>
        /// Hooks the parameterless constructor. The handler gets the instance under construction as
        /// self and calls orig to let the constructor body run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the constructor with no parameters. Instance is
                // required because constructors are instance members.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[0], null), value);
            }
            remove {
                // Removal looks up the same constructor again and passes the handler. Detaching
                // matches the delegate that was added, so keep a reference to the handler instead
                // of unsubscribing a freshly written lambda.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method that takes a viewer profile and returns the entry array.
        /// Whatever the handler returns becomes the method's result for the caller.
        /// </summary>
        public static event hook_BuildEntries BuildEntries {
            add {
                // The Type array holding only UserProfile pins this overload. If the target's
                // parameter list differs, this lookup no longer matches it.
                HookEndpointManager.Add<hook_BuildEntries>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("BuildEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BuildEntries>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("BuildEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
            }
        }

        /// <summary>
        /// Hooks a static initializer that receives a GameObject, an Entry, an EntryStatus and a
        /// UserProfile.
        /// </summary>
        public static event hook_InitializeChallenge InitializeChallenge {
            add {
                // The target is static, so the lookup uses Static in place of Instance; with
                // Instance flags it would not be found. For the same reason,
                // orig_InitializeChallenge has no self parameter.
                HookEndpointManager.Add<hook_InitializeChallenge>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeChallenge>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as InitializeChallenge but targets InitializeDefault. All four static
        /// Initialize events share the identical four-type parameter list and differ only in the
        /// method name looked up.
        /// </summary>
        public static event hook_InitializeDefault InitializeDefault {
            add {
                HookEndpointManager.Add<hook_InitializeDefault>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeDefault>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the static InitializeMorgue method. Handler arguments arrive in the order
        /// GameObject, Entry, EntryStatus, UserProfile.
        /// </summary>
        public static event hook_InitializeMorgue InitializeMorgue {
            add {
                HookEndpointManager.Add<hook_InitializeMorgue>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeMorgue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeMorgue>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeMorgue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the static InitializeStats method, resolved with the same static flags and
        /// parameter types as the other Initialize events.
        /// </summary>
        public static event hook_InitializeStats InitializeStats {
            add {
                HookEndpointManager.Add<hook_InitializeStats>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeStats>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile)}, null), value);
            }
        }

        #region On.RoR2.UI.LogBook.CategoryDef+BuildEntriesDelegate
        /// <summary>
        /// Mirrors the nested delegate type of the same name. It exposes hooks for that type's
        /// constructor and its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class BuildEntriesDelegate {
            public static event hook_ctor ctor {
                add {
                    // Delegate constructors take a target object and a method pointer, hence the
                    // object and IntPtr parameter types in this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the synchronous Invoke of that delegate type, which has the same profile-in,
            /// entries-out signature as BuildEntries.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous-start method. It adds AsyncCallback and state object
            /// parameters after the profile and returns an IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(global::RoR2.UserProfile), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(global::RoR2.UserProfile), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous-end method, which takes the IAsyncResult produced by
            /// BeginInvoke and yields the entry array.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IDE completion. They stay
            /// public because the public events above use them as their types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, object @object, nint method);

            /// <summary>
            /// Here nint is the same type as the IntPtr used in the constructor lookup, so this
            /// signature lines up with the reflected constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] orig_Invoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile);

            /// <summary>
            /// A handler that returns without calling orig skips the delegate's own invocation, and
            /// the array it returns is used instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] hook_Invoke(orig_Invoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile);

            /// <summary>
            /// The @ prefix escapes the keyword so the state parameter can be named object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] orig_EndInvoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::System.IAsyncResult result);
        }

        #endregion

        /// <summary>
        /// These are the top-level counterparts for the category itself: orig_ delegates invoke the
        /// original member, and hook_ delegates are what subscribers supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildEntries(global::RoR2.UI.LogBook.CategoryDef self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// The handler may call orig, then inspect, modify or replace the returned Entry array
        /// before returning it. Whatever it returns, including null or a different array, is what
        /// the caller of BuildEntries receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildEntries(orig_BuildEntries orig, global::RoR2.UI.LogBook.CategoryDef self, global::RoR2.UserProfile viewerProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeChallenge(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Because the target returns void, this hook can only act on its arguments, add work
        /// before or after orig, or skip orig entirely; there is no result to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeChallenge(orig_InitializeChallenge orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeDefault(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDefault(orig_InitializeDefault orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeMorgue(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeMorgue(orig_InitializeMorgue orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeStats(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// This is the last of the four static initializer hooks. Its parameters repeat those of
        /// orig_InitializeStats after the leading orig argument, the shape every hook_ delegate in
        /// this class follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeStats(orig_InitializeStats orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);
    }
}
