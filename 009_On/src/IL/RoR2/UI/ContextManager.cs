/*
 * Provides IL-level hooks for the game's RoR2.UI.ContextManager. Attaching an
 * ILContext.Manipulator to one of these events calls HookEndpointManager.Modify on the matching
 * parameterless instance method or constructor, and detaching calls Unmodify. Each add and remove
 * repeats the lookup, and no state is held.
 */
#pragma warning disable CS1591
namespace IL.RoR2.UI {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    /// <summary>
    /// Follows the ConsoleWindow pattern but covers four targets, all instance members without
    /// parameters, so every lookup passes Instance and an empty Type array.
    /// </summary>
    public static class ContextManager {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ContextManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ContextManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ContextManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ContextManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Only the name string differs from the Awake and Start lookups, so a misspelled name
        /// would resolve to no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ContextManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ContextManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor,
        /// the same target the ctor event in On.RoR2.UI.ContextManager uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ContextManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ContextManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
