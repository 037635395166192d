namespace On.RoR2.Projectile {
    /// <summary>
    /// Hook points for the startup, per-tick update and constructor code of
    /// RoR2.Projectile.ProjectileCharacterController. Each event wraps or replaces the original
    /// method, and the original body runs only when a handler calls orig.
    /// </summary>
    public static class ProjectileCharacterController {
        /// <summary>Use this to easily create hooks that automatically do <c>orig(self);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_Awake" /> method that simply calls <c>orig(self)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileCharacterController self);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_Awake" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileCharacterController.orig_Awake orig, global::RoR2.Projectile.ProjectileCharacterController self);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_Awake">On.RoR2.Projectile.ProjectileCharacterController.orig_Awake</see> method that simply calls
        ///   <code>orig(self)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController">RoR2.Projectile.ProjectileCharacterController</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCharacterController.hook_Awake Awake {
            // Lookup covers private and public instance methods because Unity messages are often
            // private.
            add {
                // The empty Type array restricts the match to the parameterless Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCharacterController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal uses the delegate instance given to add and the same method lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCharacterController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Use this to easily create hooks that automatically do <c>orig(self);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_FixedUpdate" /> method that simply calls <c>orig(self)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileCharacterController self);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_FixedUpdate" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileCharacterController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileCharacterController self);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_FixedUpdate">On.RoR2.Projectile.ProjectileCharacterController.orig_FixedUpdate</see> method that simply calls
        ///   <code>orig(self)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController">RoR2.Projectile.ProjectileCharacterController</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCharacterController.hook_FixedUpdate FixedUpdate {
            // FixedUpdate runs on every physics step. A handler that never calls orig stops the
            // original per-step code for every instance.
            add {
                // Only the parameterless, non-static FixedUpdate matches these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCharacterController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Must mirror the add lookup exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCharacterController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Use this to easily create hooks that automatically do <c>orig(self);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_ctor" /> method that simply calls <c>orig(self)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileCharacterController self);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_ctor" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileCharacterController.orig_ctor orig, global::RoR2.Projectile.ProjectileCharacterController self);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCharacterController.orig_ctor">On.RoR2.Projectile.ProjectileCharacterController.orig_ctor</see> method that simply calls
        ///   <code>orig(self)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCharacterController">RoR2.Projectile.ProjectileCharacterController</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCharacterController.hook_ctor ctor {
            // Hooks the parameterless instance constructor, which runs field initializers before
            // Awake.
            add {
                // GetConstructor ignores the static constructor because only BindingFlags.Instance
                // is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCharacterController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Resolves the same constructor as add so the matching hook is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCharacterController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
