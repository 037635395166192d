/*
 * Adds runtime hooks for SpawnState.FixedUpdate() to the SpawnState partial class. The On event
 * takes a handler that wraps the original per-update call and receives orig plus the SpawnState
 * instance. The IL event takes a manipulator that edits the method's body. Each accessor resolves
 * the method anew by reflection and hands it to HookEndpointManager.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class SpawnState {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.SpawnState self);
        /// <summary>
        /// These delegates share the name FixedUpdate with LoomingPresence's, but they are separate
        /// types nested in SpawnState, so a hook written for one cannot be subscribed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.SpawnState self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The lookup is against EntityStates.ParentMonster.SpawnState with no parameter
                // types, so only its parameterless FixedUpdate is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    public static partial class SpawnState {
        /// <summary>
        /// This is the IL side of the same target, applied through Modify and removed through
        /// Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
