/*
 * Opens LoomingPresence.OnExit() to runtime hooks. Subscribing to the On event wraps the method
 * with a handler that gets orig and self, and subscribing to the IL event alters its instructions.
 * Both events look up the parameterless instance method by reflection on every add and remove and
 * pass it to HookEndpointManager.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ParentMonster.LoomingPresence self);
        /// <summary>
        /// A hook can run logic of its own around orig. If it never calls orig, the original exit
        /// logic does not run for any LoomingPresence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ParentMonster.LoomingPresence self);
        public static event hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing must go through the same event, so this identical lookup finds the
                // method the handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    public static partial class LoomingPresence {
        /// <summary>
        /// The manipulator events share the method lookup with the On events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
