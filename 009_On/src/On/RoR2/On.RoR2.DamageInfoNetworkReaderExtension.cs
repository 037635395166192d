/*
 * Detours the static ReadDamageInfo(NetworkReader) method. The orig_ and hook_ delegate pair
 * mirrors its signature, and one event registers a handler through HookEndpointManager.Add and
 * removes it through Remove. The handler receives the original as a delegate and returns the
 * DamageInfo that callers get.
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
    public static class DamageInfoNetworkReaderExtension
    {
        //RoR2.DamageInfo RoR2.DamageInfoNetworkReaderExtension::ReadDamageInfo(UnityEngine.Networking.NetworkReader)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageInfo orig_ReadDamageInfo(NetworkReader reader);
        /// <summary>
        /// The method is static, so neither delegate has a self parameter, only the reader. The
        /// handler's returned DamageInfo is what callers receive, whether it came from orig(reader)
        /// or was built by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageInfo hook_ReadDamageInfo(orig_ReadDamageInfo orig, NetworkReader reader);
        /// <summary>
        /// Subscribing attaches the handler to ReadDamageInfo; unsubscribing detaches it.
        /// </summary>
        public static event hook_ReadDamageInfo ReadDamageInfo
        {
            // The Static flag and the single NetworkReader parameter type select the extension
            // method taking only a reader.
            add => HookEndpointManager.Add<hook_ReadDamageInfo>(typeof(global::RoR2.DamageInfoNetworkReaderExtension).GetMethod("ReadDamageInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
            // Repeats the lookup so Remove receives the same method as Add.
            remove => HookEndpointManager.Remove<hook_ReadDamageInfo>(typeof(global::RoR2.DamageInfoNetworkReaderExtension).GetMethod("ReadDamageInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader),}, null), value);
        }
    }
}
