/*
 * Hooks LoomingPresence.SetPosition(Vector3) at runtime. A handler on the On event receives the
 * original as orig_SetPosition, the instance and the requested position, and decides what reaches
 * the original. A handler on the IL event changes the method's instructions. Both accessors find
 * the method by name and one Vector3 parameter and pass it to HookEndpointManager.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 newPosition);
        /// <summary>
        /// A hook may call orig with a different vector. For example, passing newPosition +
        /// Vector3.up turns (x, y, z) into (x, y + 1, z) for the original. Vector3 is a struct, so
        /// this does not change the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 newPosition);
        public static event hook_SetPosition SetPosition {
            add {
                // The Type array holding only Vector3 picks the single-argument overload; a
                // SetPosition with another parameter list would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        /// <summary>
        /// The IL variant uses the same lookup, with the manipulator applied by Modify and
        /// withdrawn by Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value); } }
    }
}
