/*
 * Exposes static events whose accessors add or withdraw IL manipulators on three members of
 * RoR2.SpawnCard: Spawn, DoSpawn and the parameterless instance constructor. Each accessor finds
 * its target by reflection, with an exact parameter list, every time it runs. It then passes that
 * member and the manipulator to HookEndpointManager.Modify or Unmodify. The matching
 * On.RoR2.SpawnCard hook delegate type is the generic argument, which ties each IL event to its On
 * counterpart for the same member.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2
{
    public static class SpawnCard
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to Spawn's body; -= has to pass the same
        /// delegate instance so Unmodify can find what Modify registered.
        /// </summary>
        public static new event MonoMod.Cil.ILContext.Manipulator Spawn
        {
            add
            {
                // MakeByRefType turns SpawnResult into SpawnResult&, which is how the ref
                // parameter appears to reflection; with the plain type the four-parameter lookup
                // would not match Spawn.
                HookEndpointManager.Modify<On.RoR2.SpawnCard.hook_Spawn>(typeof(global::RoR2.SpawnCard).GetMethod("Spawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so this parameter list must stay
                // identical to the add accessor's or removal would target a different member.
                HookEndpointManager.Unmodify<On.RoR2.SpawnCard.hook_Spawn>(typeof(global::RoR2.SpawnCard).GetMethod("Spawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
        }
        public static new event MonoMod.Cil.ILContext.Manipulator DoSpawn
        {
            add
            {
                // DoSpawn is matched with three parameters (Vector3, Quaternion,
                // DirectorSpawnRequest) and no ref result, which keeps it apart from Spawn;
                // NonPublic in the flags lets the lookup reach it even when it is not public.
                HookEndpointManager.Modify<On.RoR2.SpawnCard.hook_DoSpawn>(typeof(global::RoR2.SpawnCard).GetMethod("DoSpawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SpawnCard.hook_DoSpawn>(typeof(global::RoR2.SpawnCard).GetMethod("DoSpawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
        }
        public static new event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array with the Instance flag picks the parameterless instance
                // constructor, so manipulators edit the body that runs when a SpawnCard is
                // constructed.
                HookEndpointManager.Modify<On.RoR2.SpawnCard.hook_ctor>(typeof(global::RoR2.SpawnCard).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SpawnCard.hook_ctor>(typeof(global::RoR2.SpawnCard).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
