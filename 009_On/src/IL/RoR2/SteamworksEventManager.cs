/*
 * Lets callers rewrite the IL of the static Init method, which takes a Facepunch.Steamworks
 * Client. Manipulators go to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using Facepunch.Steamworks;


namespace IL.RoR2
{
    public static class SteamworksEventManager
    {
        public static event ILContext.Manipulator Init
        {
            // The flags say Static because Init has no instance. The lookup also requires exactly
            // one parameter of type Client.
            add => HookEndpointManager.Modify<On.RoR2.SteamworksEventManager.hook_Init>(typeof(global::RoR2.SteamworksEventManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Facepunch.Steamworks.Client) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksEventManager.hook_Init>(typeof(global::RoR2.SteamworksEventManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Facepunch.Steamworks.Client) }, null), value);
        }
    }
}
