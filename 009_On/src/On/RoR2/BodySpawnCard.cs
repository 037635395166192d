/*
 * Lets callers wrap two members of RoR2.BodySpawnCard: the instance Spawn method and the
 * parameterless constructor. Each event's add accessor finds the member by reflection and hands
 * the hook to HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove. A
 * hook receives the orig delegate plus the original arguments, and it decides whether the original
 * runs, when it runs and with what arguments.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
    public static class BodySpawnCard
    {
        public static event BodySpawnCard.hook_Spawn Spawn
        {
            add
            {
                // The last entry uses MakeByRefType because Spawn takes its SpawnResult by ref.
                // Listing the plain type would make GetMethod find no match.
                HookEndpointManager.Add<BodySpawnCard.hook_Spawn>(typeof(global::RoR2.BodySpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::RoR2.DirectorSpawnRequest),
                    typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // This must repeat the add-side lookup exactly, including the by-ref SpawnResult,
                // so that Remove targets the same method the hook was attached to.
                HookEndpointManager.Remove<BodySpawnCard.hook_Spawn>(typeof(global::RoR2.BodySpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::RoR2.DirectorSpawnRequest),
                    typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()
                }, null), value);
            }
        }

        public static event BodySpawnCard.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<BodySpawnCard.hook_ctor>(typeof(global::RoR2.BodySpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BodySpawnCard.hook_ctor>(typeof(global::RoR2.BodySpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.BodySpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

        /// <summary>
        /// Because result is passed by ref, a hook can read what orig wrote into it after calling
        /// orig, or overwrite it before returning. Whatever value it leaves there is the value the
        /// caller of Spawn sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(BodySpawnCard.orig_Spawn orig, global::RoR2.BodySpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BodySpawnCard self);

        /// <summary>
        /// Constructor hooks receive only the new instance, and calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BodySpawnCard.orig_ctor orig, global::RoR2.BodySpawnCard self);
    }
}
