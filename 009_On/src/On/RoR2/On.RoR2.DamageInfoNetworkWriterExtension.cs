/*
 * Detours the static Write(NetworkWriter, DamageInfo) method. The orig_ and hook_ delegate pair
 * mirrors its signature, and one event registers a handler through HookEndpointManager.Add and
 * removes it through Remove. The handler gets the original as a delegate and decides whether and
 * with what arguments it runs.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Has no fields. The one delegate pair and event cover a single method.
    /// </summary>
    public static class DamageInfoNetworkWriterExtension
    {
        //Void RoR2.DamageInfoNetworkWriterExtension::Write(UnityEngine.Networking.NetworkWriter,RoR2.DamageInfo)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(NetworkWriter writer, global::RoR2.DamageInfo damageInfo);
        /// <summary>
        /// The method is static, so there is no self parameter. The handler may pass a different
        /// writer or DamageInfo to orig, or skip orig so nothing is written by the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, NetworkWriter writer, global::RoR2.DamageInfo damageInfo);
        /// <summary>
        /// Subscribing wraps Write; unsubscribing removes the wrapper.
        /// </summary>
        public static event hook_Write Write {
            // Both parameter types must match in order, writer then DamageInfo, for GetMethod to
            // pick this Write.
            add => HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.DamageInfoNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo), }, null), value);
            // Same two-type lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.DamageInfoNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo), }, null), value);
        }
    }
}
