/*
 * Makes LoomingPresence.OnEnter() hookable at runtime through two events. The On event chains a
 * handler that gets the original and the instance, and the IL event rewrites the instructions.
 * Each accessor re-resolves the parameterless instance method and forwards it with the handler to
 * HookEndpointManager.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentMonster.LoomingPresence self);
        /// <summary>
        /// Code placed before the orig call in a hook runs before the state's original entry logic,
        /// and code after it runs once that logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.LoomingPresence self);
        public static event hook_OnEnter OnEnter {
            add {
                // Passing an empty Type array means only the OnEnter overload with no parameters
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        /// <summary>
        /// The IL counterpart targets the same method; Modify edits its body and Unmodify removes
        /// that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
