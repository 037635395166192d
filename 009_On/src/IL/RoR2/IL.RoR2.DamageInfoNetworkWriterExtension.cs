/*
 * Lets callers rewrite the IL of the static Write(NetworkWriter, DamageInfo) method through one
 * ILContext.Manipulator event. The event's add accessor calls HookEndpointManager.Modify, and its
 * remove accessor calls Unmodify.
 */
using IL;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using UnityEngine.Networking;

namespace IL.RoR2 {
    public static class DamageInfoNetworkWriterExtension
    {
        //Void RoR2.DamageInfoNetworkWriterExtension::Write(UnityEngine.Networking.NetworkWriter,RoR2.DamageInfo)

        public static event ILContext.Manipulator Write
        {
            // Both parameter types must match in order, writer first and then DamageInfo, for
            // GetMethod to select this Write. Static is used because the target is an extension
            // method.
            add => HookEndpointManager.Modify<On.RoR2.DamageInfoNetworkWriterExtension.hook_Write>(typeof(global::RoR2.DamageInfoNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo), }, null), value);
            // The same two-type lookup, so the removal reaches the method that add modified.
            remove => HookEndpointManager.Unmodify<On.RoR2.DamageInfoNetworkWriterExtension.hook_Write>(typeof(global::RoR2.DamageInfoNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo),  }, null), value);
        }
    }
}
