/*
 * Lets callers hook four parameterless instance members of EntityStates.Treebot.Weapon.AimMortar:
 * GetMinimumInterruptPriority, OnEnter, OnExit and the constructor. For each one, an orig delegate
 * runs the member's body and a hook delegate wraps it, receiving orig and the instance. The
 * matching static event's add and remove pass the hook to HookEndpointManager.Add or Remove, along
 * with the member found by reflection.
 */
namespace On.EntityStates.Treebot.Weapon {
    public static class AimMortar {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.AimMortar self);
        /// <summary>
        /// Whatever the hook returns is the priority callers see; calling orig and returning its
        /// value unchanged leaves behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.AimMortar self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The lookup matches by name with an empty parameter list and both public and
            // non-public instance flags, so only the parameterless instance method qualifies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.AimMortar self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of OnEnter's own body, and code after it sees
        /// the state as OnEnter left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.AimMortar self);
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.Weapon.AimMortar self);
        /// <summary>
        /// An OnExit hook can run its own work around the original; omitting orig(self) skips the
        /// body of OnExit entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.Weapon.AimMortar self);
        /// <summary>
        /// Remove must get the same delegate that was added, since it is the only thing identifying
        /// which OnExit hook to detach.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an instance that already exists, so
        /// it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.AimMortar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.AimMortar self);
        public static event hook_ctor ctor {
            // GetConstructor with these flags and no parameter types picks the parameterless
            // instance constructor and never the static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }
    }
}
