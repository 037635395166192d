/*
 * Lets callers rewrite the IL of the static ReadDamageInfo(NetworkReader) method through one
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
    public static class DamageInfoNetworkReaderExtension
    {
        //RoR2.DamageInfo RoR2.DamageInfoNetworkReaderExtension::ReadDamageInfo(UnityEngine.Networking.NetworkReader)

        public static event ILContext.Manipulator ReadDamageInfo
        {
            // The flags use Static in place of Instance because the target is a static extension
            // method. The single NetworkReader entry picks the overload that takes only a reader.
            add => HookEndpointManager.Modify<On.RoR2.DamageInfoNetworkReaderExtension.hook_ReadDamageInfo>(typeof(global::RoR2.DamageInfoNetworkReaderExtension).GetMethod("ReadDamageInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
            // Repeats the exact lookup so the removal targets the same method.
            remove => HookEndpointManager.Unmodify<On.RoR2.DamageInfoNetworkReaderExtension.hook_ReadDamageInfo>(typeof(global::RoR2.DamageInfoNetworkReaderExtension).GetMethod("ReadDamageInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
        }
    }
}
