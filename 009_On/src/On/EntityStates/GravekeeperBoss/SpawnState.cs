/*
 * Exposes add/remove events for wrapping or rewriting four members of
 * EntityStates.GravekeeperBoss.SpawnState at runtime: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless instance constructor. In the On class, each
 * hooked member has a hook delegate, which receives an orig continuation and the instance, and an
 * event whose accessors call HookEndpointManager.Add or Remove. The IL class's events pass an
 * ILContext.Manipulator to Modify or Unmodify so the member's instructions can be edited. Each
 * accessor resolves its target by reflection, by name and an empty parameter list, when the
 * handler is added or removed.
 */
namespace On.EntityStates.GravekeeperBoss {

    /// <summary>
    /// Handlers subscribed here run in place of SpawnState's members and control whether the
    /// original code runs.
    /// </summary>
    public static class SpawnState {

        /// <summary>
        /// The handler gets orig and the spawn state instance; calling orig(self) runs the original
        /// OnEnter, and code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GravekeeperBoss.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GravekeeperBoss.SpawnState self);
        /// <summary>
        /// Unlike the void hooks, this one returns a value, and whatever the handler returns
        /// becomes the result the caller sees; a handler can call orig(self) to get the original
        /// priority and then return it as is or return a different InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GravekeeperBoss.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Runs when a SpawnState is built with the parameterless constructor; the constructor's
        /// own body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GravekeeperBoss.SpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GravekeeperBoss.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GravekeeperBoss.SpawnState self);
        /// <summary>
        /// Returns the InterruptPriority that the original GetMinimumInterruptPriority computes for
        /// the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GravekeeperBoss.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GravekeeperBoss.SpawnState self);

        /// <summary>
        /// += installs a hook_OnEnter on SpawnState.OnEnter, and -= with the same delegate instance
        /// takes it off.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // An empty Type array selects the parameterless OnEnter; Public | NonPublic |
                // Instance matches it whatever its visibility but never a static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps SpawnState's FixedUpdate using a name-and-signature lookup of the same form.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Subscribes a hook that can replace or adjust the InterruptPriority returned by
        /// GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Found by name with no parameters; only the return type differs from the void
                // members, and that does not affect the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the add lookup so the handler is detached from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks SpawnState's instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array resolves the parameterless
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GravekeeperBoss {
    /// <summary>
    /// Matching IL events for the four hooked members; each handler is an ILContext.Manipulator
    /// that edits the target method's body.
    /// </summary>
    public static class SpawnState {

        /// <summary>
        /// A manipulator added here rewrites the instructions of OnEnter itself rather than
        /// wrapping it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Passes the On hook_FixedUpdate type as the generic argument, together with the
                // manipulator, for the parameterless FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator added here can change how GetMinimumInterruptPriority computes its result
        /// by editing the method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Uses the same lookup as the On event, so both kinds of handler target the same
                // GetMinimumInterruptPriority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify uses the same constructor lookup and type argument as Modify; the
                // manipulator passed must be the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
