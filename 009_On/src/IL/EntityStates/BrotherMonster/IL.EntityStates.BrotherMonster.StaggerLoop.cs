/*
 * Provides IL-manipulation events for StaggerLoop, covering its parameterless OnEnter and its
 * parameterless constructor. Every accessor resolves the member by reflection at call time. It
 * then passes that member and the manipulator to HookEndpointManager.Modify on add, or to Unmodify
 * on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.BrotherMonster.StaggerLoop"/>.
    /// </summary>
    public static class StaggerLoop {
        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.StaggerLoop.OnEnter"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Adding a manipulator here applies it to the OnEnter body. That method is found by
            // name among public and non-public instance methods that take no arguments.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify is called with the same lookup, so the manipulator is withdrawn from the
            // method it was applied to.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.StaggerLoop.StaggerLoop"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // For the constructor, GetConstructor replaces GetMethod and needs no name, since
                // the empty Type array alone identifies the parameterless one.
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
