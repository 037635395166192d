/*
 * Exposes IL manipulation hooks on the game's remote game details panel controller as static
 * events: subscribing a manipulator passes it to HookEndpointManager.Modify for the matching
 * target, and unsubscribing passes it to Unmodify. Each accessor finds its target through
 * reflection at the moment it runs, using FindMethod for named instance methods or FindConstructor
 * for the parameterless constructor. The generic argument names the delegate type of the matching
 * On hook alongside that target. No registration state is kept here; it lives in the endpoint
 * manager, so removal has to pass the delegate that was added.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using RoR2;

using RoR2.UI;

namespace IL.RoR2
{
    public static class RemoteGameDetailsPanelController
    {
        /// <summary>
        /// Both public and non-public instance members are searched, so private Unity message
        /// methods such as Awake and Update can be found; static members are left out.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches on the name and the exact parameter types: an empty parameterTypes array selects
        /// only the overload with no parameters, not any overload, and GetMethod returns null when
        /// nothing matches.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            // The empty type array limits the lookup to the parameterless instance constructor.
            return typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Each add resolves the target again instead of caching it, so every subscription
                // costs one reflection lookup.
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_Awake>(FindMethod("Awake"), value);
            }
            remove
            {
                // Unmodify is given the same target and the delegate that was added, which lets it
                // undo the registration made by the matching add.
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_Awake>(FindMethod("Awake"), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_OnEnable>(FindMethod("OnEnable"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_OnEnable>(FindMethod("OnEnable"), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_Update>(FindMethod("Update"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_Update>(FindMethod("Update"), value);
            }
        }
        public static event ILContext.Manipulator SetGameInfo
        {
            add
            {
                // RemoteGameInfo is passed by value here, unlike the SetGameInfoInternal lookup
                // below.
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_SetGameInfo>(FindMethod("SetGameInfo", typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_SetGameInfo>(FindMethod("SetGameInfo", typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)), value);
            }
        }
        public static event ILContext.Manipulator SetGameInfoInternal
        {
            add
            {
                // MakeByRefType is needed because SetGameInfoInternal takes its RemoteGameInfo
                // argument by reference; looking up the plain type would find no method.
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_SetGameInfoInternal>(FindMethod("SetGameInfoInternal", typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_SetGameInfoInternal>(FindMethod("SetGameInfoInternal", typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()), value);
            }
        }
        /// <summary>
        /// SetLabelInfo has two overloads, so the event names carry their parameter types and each
        /// lookup lists them in full: this one takes two strings, the next one two nullable ints.
        /// </summary>
        public static event ILContext.Manipulator SetLabelInfo_TextMeshProUGUI_string_string_GameObject
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject>(FindMethod("SetLabelInfo", typeof(TMPro.TextMeshProUGUI), typeof(string), typeof(string), typeof(global::UnityEngine.GameObject)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject>(FindMethod("SetLabelInfo", typeof(TMPro.TextMeshProUGUI), typeof(string), typeof(string), typeof(global::UnityEngine.GameObject)), value);
            }
        }
        public static event ILContext.Manipulator SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject
        {
            add
            {
                // Nullable<int> has to be given as is; typeof(int) would not match this overload's
                // parameters.
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject>(FindMethod("SetLabelInfo", typeof(TMPro.TextMeshProUGUI), typeof(string), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::UnityEngine.GameObject)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject>(FindMethod("SetLabelInfo", typeof(TMPro.TextMeshProUGUI), typeof(string), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::UnityEngine.GameObject)), value);
            }
        }
        public static event ILContext.Manipulator SetWarningEnabled
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_SetWarningEnabled>(FindMethod("SetWarningEnabled", typeof(global::UnityEngine.GameObject), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_SetWarningEnabled>(FindMethod("SetWarningEnabled", typeof(global::UnityEngine.GameObject), typeof(bool)), value);
            }
        }
        public static event ILContext.Manipulator JoinCurrentLobby
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_JoinCurrentLobby>(FindMethod("JoinCurrentLobby"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_JoinCurrentLobby>(FindMethod("JoinCurrentLobby"), value);
            }
        }
        public static event ILContext.Manipulator JoinCurrentServer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_JoinCurrentServer>(FindMethod("JoinCurrentServer"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_JoinCurrentServer>(FindMethod("JoinCurrentServer"), value);
            }
        }
        public static event ILContext.Manipulator RequestRefresh
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_RequestRefresh>(FindMethod("RequestRefresh"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_RequestRefresh>(FindMethod("RequestRefresh"), value);
            }
        }
        /// <summary>
        /// Targets the constructor returned by FindConstructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemoteGameDetailsPanelController.hook_ctor>(FindConstructor(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameDetailsPanelController.hook_ctor>(FindConstructor(), value);
            }
        }
    }
}
