/*
 * Hooks SpawnState.GetMinimumInterruptPriority() at runtime. The On event's handler receives orig
 * and the instance and must return an InterruptPriority, either the value from orig or one it
 * chooses. The IL event edits the method body directly. Every add and remove performs the same
 * reflection lookup and forwards the method to HookEndpointManager.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class SpawnState {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.SpawnState self);
        /// <summary>
        /// The value the hook returns is what callers of GetMinimumInterruptPriority receive, so
        /// returning a different InterruptPriority changes the answer without touching the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.SpawnState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // BindingFlags cover public and non-public instance methods. Static methods are
                // not searched, so only an instance method can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    public static partial class SpawnState {
        /// <summary>
        /// Manipulators attached here operate on the same parameterless method as the On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
