/*
 * Lets mod code wrap or rewrite LoomingPresence.CreateBlinkEffect(Vector3, Vector3) at runtime.
 * The On event registers a hook that receives the original as a delegate, plus the instance and
 * both vectors. The IL event registers a manipulator that edits the method body. Both events
 * resolve the same target by reflection in each accessor and hand it to MonoMod's
 * HookEndpointManager.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// A hook gets orig first and chooses whether to call it, and with which vectors. Vector3
        /// is a struct, so changing origin inside the hook leaves the caller's value as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
        public static event hook_CreateBlinkEffect CreateBlinkEffect {
            add {
                // NonPublic and Instance let the lookup find the method whatever its access. The
                // array {Vector3, Vector3} selects the overload with exactly those two parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
            }
            remove {
                // Remove repeats the identical lookup, so the handler is detached from the method
                // it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value); } }
    }
}
