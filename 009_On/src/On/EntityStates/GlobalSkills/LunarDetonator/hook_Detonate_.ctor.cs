/*
 * Wraps or rewrites the parameterless constructor of the Detonate skill state in the
 * LunarDetonator namespace. The On event accepts a hook_ctor that receives the original
 * constructor as orig_ctor and the fresh instance as self. The IL event accepts an
 * ILContext.Manipulator that edits the constructor's instructions. Both resolve the constructor
 * through GetConstructor and hand it to HookEndpointManager.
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
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
        /// <summary>
        /// Calling orig(self) runs the constructor body; a handler can set fields after that call
        /// to override what the constructor assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a constructor taking no arguments,
        /// which is the same target the On event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
