/*
 * Lets callers attach and detach IL manipulators on the game's HostGamePanelController, with one
 * static event for each of its parameterless instance methods listed here and one for its
 * parameterless instance constructor. Every event accessor takes the same path: it finds the
 * target by reflection, asking for public or non-public instance members with an empty parameter
 * list, then passes the caller's manipulator to HookEndpointManager, calling Modify on add and
 * Unmodify on remove. The class has no fields, so the events share no state. Subscribing with +=
 * runs add and -= runs remove, so detaching uses -= with the delegate that was attached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using RoR2.CharacterAI;
using RoR2.Networking;
using RoR2.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IL.RoR2.UI
{
    /// <summary>
    /// The class has the same name as the game type, inside the IL.RoR2.UI namespace. Inside this
    /// namespace a bare RoR2 would resolve to IL.RoR2 first, so each typeof uses the global::
    /// prefix to reach the game's class instead of this one.
    /// </summary>
    public static class HostGamePanelController
    {
        /// <summary>
        /// The event's delegate type is ILContext.Manipulator, so a subscriber gets an ILContext
        /// for rewriting the body of Awake, not a callback that runs around it.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // BindingFlags Public, NonPublic and Instance, together with an empty Type array,
                // match only the non-static overload that takes no parameters. For example, an
                // Awake(int) overload would not be chosen, and GetMethod returns null when nothing
                // matches.
                var m_awake = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // The generic argument is the matching On hook delegate type, and value is the
                // caller's manipulator; Modify applies that manipulator to the method found in
                // m_awake.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_Awake>(m_awake, value);
            }
            remove
            {
                // The method is looked up again instead of being kept from add, because each
                // accessor has its own body and local variable. Both lookups use the same name,
                // flags and empty signature, so they find the same method.
                var m_awake = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // Unmodify gets the same method, the same generic delegate type and the caller's
                // delegate, which lines it up with the Modify call made when the manipulator was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_Awake>(m_awake, value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                var m_onEnable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // Each add calls Modify once, so adding the same manipulator twice makes two
                // Modify calls on m_onEnable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_OnEnable>(m_onEnable, value);
            }
            remove
            {
                var m_onEnable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_OnEnable>(m_onEnable, value);
            }
        }

        /// <summary>
        /// Same pattern, aimed at the parameterless instance OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                var m_onDisable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_OnDisable>(m_onDisable, value);
            }
            remove
            {
                var m_onDisable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // Detaching calls Unmodify for OnDisable only; manipulators on other events of
                // this class stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_OnDisable>(m_onDisable, value);
            }
        }

        /// <summary>
        /// Same pattern, aimed at the parameterless instance Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Because the Type array is empty, an Update overload with parameters would not be
                // picked.
                var m_update = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_Update>(m_update, value);
            }
            remove
            {
                var m_update = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_Update>(m_update, value);
            }
        }

        /// <summary>
        /// Targets BuildGameModeChoices. The name is passed as a string to GetMethod, so it must
        /// match the game method's name exactly, including case.
        /// </summary>
        public static event ILContext.Manipulator BuildGameModeChoices
        {
            add
            {
                var m_BuildGameModeChoices = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildGameModeChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // Modify uses the BuildGameModeChoices hook delegate type, which keeps this
                // registration separate from the ones for other methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_BuildGameModeChoices>(m_BuildGameModeChoices, value);
            }
            remove
            {
                var m_BuildGameModeChoices = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildGameModeChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_BuildGameModeChoices>(m_BuildGameModeChoices, value);
            }
        }

        /// <summary>
        /// Targets BuildMaxPlayerChoices, found with the same flags and empty signature.
        /// </summary>
        public static event ILContext.Manipulator BuildMaxPlayerChoices
        {
            add
            {
                var m_BuildMaxPlayerChoices = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildMaxPlayerChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_BuildMaxPlayerChoices>(m_BuildMaxPlayerChoices, value);
            }
            remove
            {
                var m_BuildMaxPlayerChoices = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildMaxPlayerChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_BuildMaxPlayerChoices>(m_BuildMaxPlayerChoices, value);
            }
        }

        /// <summary>
        /// Targets SetDefaultHostNameIfEmpty. The lookup gives only a MethodInfo; nothing here
        /// looks at or changes the host name.
        /// </summary>
        public static event ILContext.Manipulator SetDefaultHostNameIfEmpty
        {
            add
            {
                var m_SetDefaultHostNameIfEmpty = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("SetDefaultHostNameIfEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_SetDefaultHostNameIfEmpty>(m_SetDefaultHostNameIfEmpty, value);
            }
            remove
            {
                var m_SetDefaultHostNameIfEmpty = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("SetDefaultHostNameIfEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_SetDefaultHostNameIfEmpty>(m_SetDefaultHostNameIfEmpty, value);
            }
        }

        /// <summary>
        /// Targets PlatformOnEnable, which is separate from the OnEnable event above, so a
        /// manipulator added here does not change OnEnable.
        /// </summary>
        public static event ILContext.Manipulator PlatformOnEnable
        {
            add
            {
                var m_PlatformOnEnable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_PlatformOnEnable>(m_PlatformOnEnable, value);
            }
            remove
            {
                var m_PlatformOnEnable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_PlatformOnEnable>(m_PlatformOnEnable, value);
            }
        }

        /// <summary>
        /// Targets PlatformOnDisable, which is separate from OnDisable.
        /// </summary>
        public static event ILContext.Manipulator PlatformOnDisable
        {
            add
            {
                var m_PlatformOnDisable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_PlatformOnDisable>(m_PlatformOnDisable, value);
            }
            remove
            {
                var m_PlatformOnDisable = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_PlatformOnDisable>(m_PlatformOnDisable, value);
            }
        }

        /// <summary>
        /// Targets OnLobbyDataUpdated. The empty Type array means only an overload with no
        /// parameters is found, not one that takes lobby arguments.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyDataUpdated
        {
            add
            {
                var m_OnLobbyDataUpdated = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_OnLobbyDataUpdated>(m_OnLobbyDataUpdated, value);
            }
            remove
            {
                var m_OnLobbyDataUpdated = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_OnLobbyDataUpdated>(m_OnLobbyDataUpdated, value);
            }
        }

        /// <summary>
        /// Targets OnLobbyChanged, using the same lookup rules as OnLobbyDataUpdated.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyChanged
        {
            add
            {
                var m_OnLobbyChanged = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_OnLobbyChanged>(m_OnLobbyChanged, value);
            }
            remove
            {
                var m_OnLobbyChanged = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_OnLobbyChanged>(m_OnLobbyChanged, value);
            }
        }

        /// <summary>
        /// Targets PlatformGetCurrentLobbyCapacity. A manipulator receives its IL, including the
        /// instructions that produce whatever it returns.
        /// </summary>
        public static event ILContext.Manipulator PlatformGetCurrentLobbyCapacity
        {
            add
            {
                var m_PlatformGetCurrentLobbyCapacity = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformGetCurrentLobbyCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_PlatformGetCurrentLobbyCapacity>(m_PlatformGetCurrentLobbyCapacity, value);
            }
            remove
            {
                var m_PlatformGetCurrentLobbyCapacity = typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformGetCurrentLobbyCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_PlatformGetCurrentLobbyCapacity>(m_PlatformGetCurrentLobbyCapacity, value);
            }
        }

        /// <summary>
        /// Constructor event; unlike the other events, it finds its target with GetConstructor, not
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Because only the Instance flag is given, the static constructor is left out, and
                // the empty Type array picks the constructor that takes no parameters.
                var m_ctor = typeof(global::RoR2.UI.HostGamePanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HostGamePanelController.hook_ctor>(m_ctor, value);
            }
            remove
            {
                var m_ctor = typeof(global::RoR2.UI.HostGamePanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // Unmodify for the constructor uses the hook_ctor delegate type, which matches the
                // add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HostGamePanelController.hook_ctor>(m_ctor, value);
            }
        }

    }
}
