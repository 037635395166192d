namespace On.RoR2.Projectile {
    /// <summary>
    /// Hook points for the startup, disable, state change, per-tick update and constructor code of
    /// RoR2.Projectile.ProjectileCallOnOwnerNearby. Each event wraps or replaces one original
    /// method. Handlers get an orig delegate, and the original body runs only when a handler calls
    /// orig.
    /// </summary>
    public static class ProjectileCallOnOwnerNearby {
        /// <summary>Use this to easily create hooks that automatically do <c>orig(self);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_Awake" /> method that simply calls <c>orig(self)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_Awake" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_Awake orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_Awake">On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_Awake</see> method that simply calls
        ///   <code>orig(self)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby">RoR2.Projectile.ProjectileCallOnOwnerNearby</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_Awake Awake {
            // Subscribing installs the handler on the method found by reflection. Public,
            // NonPublic and Instance are all set so the lookup also finds a private Unity message
            // method such as Awake.
            add {
                // The empty Type array picks the parameterless overload of Awake. It would not
                // match an overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing has to find the same method the same way as add, so both lookups must
            // stay identical.
            remove {
                // Removal is matched by the delegate instance that was added. Unsubscribe with the
                // stored delegate, not a new lambda of the same body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Use this to easily create hooks that automatically do <c>orig(self);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_OnDisable" /> method that simply calls <c>orig(self)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_OnDisable" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_OnDisable orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_OnDisable">On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_OnDisable</see> method that simply calls
        ///   <code>orig(self)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby">RoR2.Projectile.ProjectileCallOnOwnerNearby</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_OnDisable OnDisable {
            // OnDisable is a Unity message, so a handler that skips orig also skips the
            // component's own disable work.
            add {
                // This is the parameterless, non-static OnDisable; static methods are not searched
                // because BindingFlags.Static is not set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Must mirror the add lookup exactly, or the hook installed there is left in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Use this to easily create hooks that automatically do <c>orig(self, newState);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_SetState" /> method that simply calls <c>orig(self, newState)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        /// <param name="newState">The <c>newState</c> normally passed to the method <c>SetState</c>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self, int newState);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_SetState" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        /// <param name="newState">The <c>newState</c> normally passed to the method <c>SetState</c>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_SetState orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self, int newState);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self, newState)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_SetState">On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_SetState</see> method that simply calls <code>orig(self, newState)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby">RoR2.Projectile.ProjectileCallOnOwnerNearby</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_SetState SetState {
            // SetState handlers also receive newState. They may pass a different value on to orig,
            // or not call orig at all.
            add {
                // The method is looked up by its single parameter of type
                // ProjectileCallOnOwnerNearby.State. Renaming that type or changing the parameter
                // list changes which method this finds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_SetState>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby.State) }, null), value);
            }
            // Uses the same name and parameter types as the add lookup, so removal targets the
            // method that was hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_SetState>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby.State) }, null), value);
            }
        }

        /// <summary>Use this to easily create hooks that automatically do <c>orig(self);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_FixedUpdate" /> method that simply calls <c>orig(self)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_FixedUpdate" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_FixedUpdate">On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_FixedUpdate</see> method that simply calls
        ///   <code>orig(self)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby">RoR2.Projectile.ProjectileCallOnOwnerNearby</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_FixedUpdate FixedUpdate {
            // FixedUpdate runs on every physics step, so work added here is repeated at that rate
            // for every live instance.
            add {
                // Only the parameterless instance FixedUpdate is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Must stay in step with the add lookup above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Use this to easily create hooks that automatically do <c>orig(self);</c></summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_ctor" /> method that simply calls <c>orig(self)</c>.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>Represents a delegate that can be used to completely replace the original method, or to run code before or after the orig delegate is called.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_ctor" /> that can be used to call the method as it was before it was detoured.</param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby" />.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_ctor orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

        /// <summary>
        ///   Use this to easily create hooks that automatically do <cref>orig(self)</cref>.
        /// </summary>
        /// <param name="orig">
        ///   A <see cref="T:On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_ctor">On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_ctor</see> method that simply calls
        ///   <code>orig(self)</code>.
        /// </param>
        /// <param name="self">The instance of <see cref="T:RoR2.Projectile.ProjectileCallOnOwnerNearby">RoR2.Projectile.ProjectileCallOnOwnerNearby</see>.</param>
        public static event global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_ctor ctor {
            // Hooks the instance constructor, which runs field initializers before Awake. A
            // handler that skips orig leaves those fields at their default values.
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor, not the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Resolves the constructor the same way as add so the matching hook is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
