/*
 * Lets handlers wrap the static Init method, which receives a Facepunch.Steamworks Client. Hooks
 * are registered with HookEndpointManager.Add and withdrawn with Remove, against the method found
 * by name, Static flags and its single Client parameter.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Facepunch.Steamworks;


namespace On.RoR2
{
    public static class SteamworksEventManager
    {
        /// <summary>
        /// There is no self parameter because Init is static; the client is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(Client client);

        /// <summary>
        /// A handler may pass a different Client to orig, or skip the call; in that case the
        /// original Init does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, Client client);

        public static event hook_Init Init
        {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SteamworksEventManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Facepunch.Steamworks.Client) }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SteamworksEventManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Facepunch.Steamworks.Client) }, null), value);
        }
    }
}
