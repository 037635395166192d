/*
 * Exposes DeathState's parameterless instance methods OnEnter and GetMinimumInterruptPriority, and
 * its parameterless constructor, as static events that attach or detach MonoMod runtime hooks. The
 * On class declares an orig/hook delegate pair per target and forwards += and -= to
 * HookEndpointManager.Add and Remove, which wrap the whole call. The IL class forwards to Modify
 * and Unmodify instead, so a manipulator can rewrite the body. Neither class keeps state; each
 * accessor finds its target by reflection on every call.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
namespace On.EntityStates.VagrantMonster {
    public static class DeathState {
        /// <summary>
        /// Inside a hook, calling this with self runs OnEnter on that DeathState as it would run
        /// without the hook; not calling it skips that body for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.DeathState self);
        /// <summary>
        /// A subscriber gets orig first and the instance second; its code before the orig call runs
        /// ahead of the original body, and its code after runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.DeathState self);
        /// <summary>
        /// There is no backing field, so add and remove go straight to HookEndpointManager; keep
        /// the handler in a variable and pass that same instance to -= to detach it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Only a zero-argument instance overload matches: the empty Type array fixes the
                // parameter list, NonPublic lets private or protected methods through, and because
                // DeclaredOnly is unset inherited members are also considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This pair returns InterruptPriority, so whatever the hook returns is the result callers
        /// receive; call orig(self) to pass the original value through or to adjust it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.DeathState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// self is the object being built, and state the constructor sets up is in place only after
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.DeathState self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the Instance flag keeps the static constructor out
                // of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.VagrantMonster {
    public static class DeathState {
        /// <summary>
        /// A manipulator gets an ILContext for OnEnter's body and edits its instructions in place;
        /// it receives neither self nor an orig delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The type argument is the matching On hook delegate type, tying this edit to the
                // same method and signature that On.DeathState.OnEnter uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup arguments mirror the On ctor event, so both kinds of hook address the
                // same parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.DeathState.hook_ctor>(typeof(global::EntityStates.VagrantMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.DeathState.hook_ctor>(typeof(global::EntityStates.VagrantMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
