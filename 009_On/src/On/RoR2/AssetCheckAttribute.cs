/*
 * Lets callers wrap the RoR2.AssetCheckAttribute constructor that takes a System.Type. A hook_ctor
 * handler receives orig_ctor, the attribute instance and assetType, and it can call orig(self,
 * assetType), possibly with a different Type, before or after its own code. Adding a handler
 * registers it through HookEndpointManager.Add, and removing it goes through Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class AssetCheckAttribute {
        // Declare Delegate for ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssetCheckAttribute self, System.Type assetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AssetCheckAttribute self, System.Type assetType);
        public static event hook_ctor ctor {
            // Matches only the instance constructor whose single parameter is System.Type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AssetCheckAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.Type)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AssetCheckAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.Type)}, null), value);
        }
    } // AssetCheckAttribute
}
