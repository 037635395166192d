namespace On.RoR2 {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains methods to manage on-hooks for <see cref="global::RoR2.ItemFollower"/>.
    /// </summary>
    public static class ItemFollower {

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.Start"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemFollower"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ItemFollower self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.Start"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ItemFollower self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemFollower.Start"/>.
        /// </summary>
        public static event hook_Start Start {
            // Start takes no parameters and is an instance method; the empty Type array and
            // Instance flag must both match it or the lookup returns null.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ItemFollower).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Remove needs the same delegate instance passed to add.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ItemFollower).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.Rebuild"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemFollower"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.ItemFollower self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.Rebuild"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.ItemFollower self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemFollower.Rebuild"/>.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            // A hook on Rebuild that skips orig leaves the follower's attached model not
            // recreated.
            add => HookEndpointManager.Add<hook_Rebuild>(typeof(global::RoR2.ItemFollower).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Keep this lookup identical to the add accessor so removal finds the hooked method.
            remove => HookEndpointManager.Remove<hook_Rebuild>(typeof(global::RoR2.ItemFollower).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.Update"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemFollower"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ItemFollower self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.Update"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ItemFollower self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemFollower.Update"/>.
        /// </summary>
        public static event hook_Update Update {
            // Update is called every frame, so any hook here runs once per frame per follower and
            // its cost adds up with the number of followers.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.ItemFollower).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal matches the add lookup above.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.ItemFollower).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.OnDestroy"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemFollower"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ItemFollower self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemFollower.OnDestroy"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ItemFollower self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemFollower.OnDestroy"/>.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // A hook that skips orig in OnDestroy can leave the objects the follower created in
            // the scene after it is destroyed.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ItemFollower).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // The same method lookup and delegate instance as add are needed to detach the hook.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ItemFollower).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for the constructor of <see cref="global::RoR2.ItemFollower"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemFollower"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemFollower self);
        /// <summary>
        /// A delegate hook for the constructor of <see cref="global::RoR2.ItemFollower"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemFollower self);
        /// <summary>
        /// Hooks methods in the constructor of <see cref="global::RoR2.ItemFollower"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is selected by the empty Type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ItemFollower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal resolves the same constructor as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ItemFollower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
