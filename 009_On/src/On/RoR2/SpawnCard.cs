/*
 * Declares the delegate types and static events that detour RoR2.SpawnCard's Spawn, DoSpawn and
 * parameterless instance constructor. Each orig_ delegate mirrors a target member, with the
 * instance passed explicitly as self. Each hook_ delegate prepends such an orig, so a handler
 * receives a callable that continues to the original member or the next hook, and chooses whether
 * and when to call it. The event accessors find the target by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. EditorBrowsable(Never) keeps these delegate types out of
 * IntelliSense listings.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.RoR2
{
    public static class SpawnCard
    {
        /// <summary>
        /// Shape of the original DoSpawn as a handler calls it: the instance first, then the three
        /// arguments, returning the SpawnResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SpawnCard.SpawnResult orig_DoSpawn(global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest);
        /// <summary>
        /// Mirrors Spawn; the ref spawnResult lets the original write its outcome back into the
        /// caller's variable rather than returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest, ref global::RoR2.SpawnCard.SpawnResult spawnResult);
        /// <summary>
        /// The original constructor as a delegate taking the object under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpawnCard self);
        /// <summary>
        /// A handler must return a SpawnResult: returning orig(self, position, rotation,
        /// spawnRequest) keeps the original outcome, while not calling orig means the original
        /// DoSpawn body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SpawnCard.SpawnResult hook_DoSpawn(orig_DoSpawn orig, global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest);
        /// <summary>
        /// Because spawnResult is by ref, a handler can read what orig stored in it after calling
        /// orig, or overwrite it, and the caller of Spawn sees the final value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest, ref global::RoR2.SpawnCard.SpawnResult spawnResult);
        /// <summary>
        /// Code placed after the orig(self) call runs once the constructor body has completed on
        /// self; code before it runs first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SpawnCard self);
        /// <summary>
        /// Adding a handler detours Spawn for all SpawnCard instances, not one object; removing
        /// needs the same delegate instance.
        /// </summary>
        public static new event hook_Spawn Spawn
        {
            add
            {
                // The fourth parameter type is SpawnResult&, built with MakeByRefType, because
                // reflection sees ref parameters as by-ref types.
                HookEndpointManager.Add<hook_Spawn>(typeof(global::RoR2.SpawnCard).GetMethod("Spawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Spawn>(typeof(global::RoR2.SpawnCard).GetMethod("Spawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
        }
        public static new event hook_DoSpawn DoSpawn
        {
            add
            {
                // Three value parameters and no by-ref result distinguish DoSpawn's signature from
                // Spawn's.
                HookEndpointManager.Add<hook_DoSpawn>(typeof(global::RoR2.SpawnCard).GetMethod("DoSpawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSpawn>(typeof(global::RoR2.SpawnCard).GetMethod("DoSpawn", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
        }
        public static new event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor; the Instance flag
                // keeps static constructors out.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SpawnCard).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated rather than stored, so it must match the add accessor
                // exactly for Remove to reach the same hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SpawnCard).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
