/*
 * Lets callers wrap the game's generic scene spawn point Start method and its parameterless
 * constructor with On-style hooks. Adding a handler passes the reflected target and the delegate
 * to HookEndpointManager.Add, and removing a handler passes them to Remove. Each hook receives an
 * orig delegate plus the instance, and chooses whether and when to call orig to run the original
 * body.
 */
namespace On.RoR2.Networking
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class GenericSceneSpawnPoint
    {
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Networking.GenericSceneSpawnPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Networking.GenericSceneSpawnPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.GenericSceneSpawnPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.GenericSceneSpawnPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The first argument is the original or next implementation and the second is the instance
        /// being started; skipping the call to orig skips the original Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Networking.GenericSceneSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GenericSceneSpawnPoint self);

        /// <summary>
        /// Matches the original instance method, with the instance passed explicitly as its only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.GenericSceneSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.GenericSceneSpawnPoint self);
    }
}
