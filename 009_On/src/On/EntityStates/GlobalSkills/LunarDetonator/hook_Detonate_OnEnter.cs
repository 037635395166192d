/*
 * Lets mods alter OnEnter of the Detonate state. The On event attaches a handler that wraps the
 * call and receives the original as orig_OnEnter, and the IL event attaches a manipulator that
 * rewrites the body. Both look up the parameterless instance method named OnEnter by reflection
 * and register through HookEndpointManager.
 */
using EntityStates.GlobalSkills.LunarDetonator;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable CS0067, IDE1006
namespace On.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
        /// <summary>
        /// Invoke orig(self) to run the original OnEnter; a handler that returns without calling it
        /// replaces the method's behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        /// <summary>
        /// Subscribing registers a manipulator through Modify against the same method the On event
        /// targets; unsubscribing passes that manipulator to Unmodify to drop the edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
