/*
 * Exposes one event that lets IL manipulators rewrite the body of the RoR2.AssetCheckAttribute
 * constructor taking a single System.Type. Adding a handler passes it to
 * HookEndpointManager.Modify and removing passes it to Unmodify, with
 * On.RoR2.AssetCheckAttribute.hook_ctor as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using RoR2;
using UnityEngine;

namespace IL.RoR2 {
    public static class AssetCheckAttribute {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is looked up again on every add or remove, matching public or
            // non-public instance constructors by their exact parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AssetCheckAttribute.hook_ctor>(typeof(global::RoR2.AssetCheckAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AssetCheckAttribute.hook_ctor>(typeof(global::RoR2.AssetCheckAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
        }
    } // AssetCheckAttribute
    
} // IL.RoR2
