/*
 * Lets code intercept the game's remote game details panel controller by attaching handlers to its
 * instance methods and its parameterless constructor. Each target has a pair of delegate types:
 * the orig delegate has the target's own signature, and the hook delegate adds the orig delegate
 * as a leading argument. Each static event's add accessor finds the target by reflection and
 * registers the handler with MonoMod's HookEndpointManager. Its remove accessor repeats the same
 * lookup and unregisters the handler. A handler decides whether, when and with what arguments the
 * replaced method runs, by choosing whether to call orig.
 */
namespace On.RoR2
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using TMPro;
    using UnityEngine;
    using global::RoR2.RemoteGameBrowser;
    using System.Reflection;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no state of its own, so every hook registration is held by
    /// HookEndpointManager, keyed by the reflected method and the handler delegate. Hooks persist
    /// until the same delegate instance is passed to the matching remove accessor.
    /// </summary>
    public static class RemoteGameDetailsPanelController
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings while
        /// leaving them public for handler signatures. The orig form takes only the instance,
        /// because Awake has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RemoteGameDetailsPanelController self);
        /// <summary>
        /// A handler of this type gets the orig delegate and the controller. Skipping the call to
        /// orig stops the replaced Awake body from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinCurrentLobby(global::RoR2.RemoteGameDetailsPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinCurrentLobby(orig_JoinCurrentLobby orig, global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinCurrentServer(global::RoR2.RemoteGameDetailsPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinCurrentServer(orig_JoinCurrentServer orig, global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RemoteGameDetailsPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestRefresh(global::RoR2.RemoteGameDetailsPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameDetailsPanelController self);

        /// <summary>
        /// Matches the public SetGameInfo overload that takes the game info by value, so a handler
        /// may pass a different RemoteGameInfo into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameInfo(global::RoR2.RemoteGameDetailsPanelController self, RemoteGameInfo newGameInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameInfo(orig_SetGameInfo orig, global::RoR2.RemoteGameDetailsPanelController self, RemoteGameInfo newGameInfo);

        /// <summary>
        /// The [In] ref parameter mirrors a readonly by-reference argument, so orig must receive a
        /// ref to a RemoteGameInfo variable rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameInfoInternal(global::RoR2.RemoteGameDetailsPanelController self, [In] ref RemoteGameInfo newGameInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameInfoInternal(orig_SetGameInfoInternal orig, global::RoR2.RemoteGameDetailsPanelController self, [In] ref RemoteGameInfo newGameInfo);

        /// <summary>
        /// The two SetLabelInfo overloads share a name, so the delegate names carry their parameter
        /// types to stay distinct. This one takes a string value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLabelInfo_TextMeshProUGUI_string_string_GameObject(global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, string value, GameObject explicitContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject(orig_SetLabelInfo_TextMeshProUGUI_string_string_GameObject orig, global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, string value, GameObject explicitContainer);

        /// <summary>
        /// The second overload takes two nullable ints, and either may be null. The delegate has to
        /// keep int? rather than int so that it matches the reflected signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject(global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, int? value1, int? value2, GameObject explicitContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject(orig_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject orig, global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, int? value1, int? value2, GameObject explicitContainer);

        /// <summary>
        /// Takes a GameObject and a flag. A handler can pass a changed shouldEnable into orig to
        /// force the warning state either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWarningEnabled(global::RoR2.RemoteGameDetailsPanelController self, GameObject labelObject, bool shouldEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWarningEnabled(orig_SetWarningEnabled orig, global::RoR2.RemoteGameDetailsPanelController self, GameObject labelObject, bool shouldEnable);

        /// <summary>
        /// Update runs per frame while the component is active, so a handler here runs just as
        /// often and should stay cheap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RemoteGameDetailsPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RemoteGameDetailsPanelController self);

        /// <summary>
        /// The constructor hook gets the instance under construction, so fields set by the
        /// constructor are only populated after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameDetailsPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameDetailsPanelController self);

        /// <summary>
        /// Adding a handler with += registers a hook on Awake; removing it with -= needs the same
        /// delegate instance, or nothing matches.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public, NonPublic and Instance flags let private Unity messages such as Awake be
                // found. The empty Type array limits the match to a parameterless overload.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so add and remove each resolve the
                // method independently using identical criteria.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event hook_JoinCurrentLobby JoinCurrentLobby
        {
            add
            {
                // JoinCurrentLobby and JoinCurrentServer are resolved separately, so hooking one
                // does not affect the other.
                HookEndpointManager.Add<hook_JoinCurrentLobby>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_JoinCurrentLobby>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event hook_JoinCurrentServer JoinCurrentServer
        {
            add
            {
                HookEndpointManager.Add<hook_JoinCurrentServer>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_JoinCurrentServer>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is located with the same flags as Awake, so a non-public OnEnable is
                // still found.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event hook_RequestRefresh RequestRefresh
        {
            add
            {
                // RequestRefresh takes no arguments, so its lookup uses an empty type list like
                // the other parameterless methods.
                HookEndpointManager.Add<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event hook_SetGameInfo SetGameInfo
        {
            add
            {
                // Passing typeof(RemoteGameInfo) selects the by-value SetGameInfo. A method whose
                // only parameter is a by-reference RemoteGameInfo would not match this array.
                HookEndpointManager.Add<hook_SetGameInfo>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RemoteGameInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGameInfo>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RemoteGameInfo) }, null), value);
            }
        }

        public static event hook_SetGameInfoInternal SetGameInfoInternal
        {
            add
            {
                // MakeByRefType produces the RemoteGameInfo& type, which is required for GetMethod
                // to match the ref parameter of SetGameInfoInternal. A plain typeof would look for
                // a by-value parameter instead.
                HookEndpointManager.Add<hook_SetGameInfoInternal>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RemoteGameInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGameInfoInternal>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RemoteGameInfo).MakeByRefType() }, null), value);
            }
        }

        public static event hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject SetLabelInfo_TextMeshProUGUI_string_string_GameObject
        {
            add
            {
                // Both overloads are looked up by the name SetLabelInfo, so the type array alone
                // picks this four-parameter form: label, string, string and container.
                HookEndpointManager.Add<hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(TextMeshProUGUI), typeof(String), typeof(String), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(TextMeshProUGUI), typeof(String), typeof(String), typeof(GameObject) }, null), value);
            }
        }

        public static event hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject
        {
            add
            {
                // Nullable<Int32> appears twice to select the five-parameter overload. Using
                // typeof(Int32) here would not match the nullable parameters.
                HookEndpointManager.Add<hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(TextMeshProUGUI), typeof(String), typeof(Nullable<Int32>), typeof(Nullable<Int32>), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(TextMeshProUGUI), typeof(String), typeof(Nullable<Int32>), typeof(Nullable<Int32>), typeof(GameObject) }, null), value);
            }
        }

        public static event hook_SetWarningEnabled SetWarningEnabled
        {
            add
            {
                // The array names GameObject then Boolean in declaration order. Swapping them
                // would match no method.
                HookEndpointManager.Add<hook_SetWarningEnabled>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GameObject), typeof(Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetWarningEnabled>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GameObject), typeof(Boolean) }, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Registering here adds work to every frame of each active panel controller until
                // the handler is removed.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array targets the parameterless instance
                // constructor. The Instance flag excludes the static type initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as add, so the hook is found under
                // the same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
    }
}
