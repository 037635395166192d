/*
 * Hooks LoomingPresence.GetMinimumInterruptPriority() at runtime. The On event installs a wrapper
 * whose delegate returns an InterruptPriority, so it can call orig and then pass along, change or
 * replace the value. The IL event edits the method body instead. Add and remove each resolve the
 * parameterless instance method by reflection and forward it to HookEndpointManager.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.LoomingPresence self);
        /// <summary>
        /// This hook type has a return value, so every handler must produce an InterruptPriority
        /// itself. Calling orig is the way to obtain the value the original method would have
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.LoomingPresence self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Public and NonPublic are both set, so the lookup succeeds whatever the method's
                // access.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal uses the same lookup, so the handler is detached from the method it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        /// <summary>
        /// value is a manipulator over the method's IL; Modify applies it and Unmodify takes it
        /// off.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
