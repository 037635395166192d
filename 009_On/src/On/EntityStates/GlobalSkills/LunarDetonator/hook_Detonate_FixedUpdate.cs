/*
 * Intercepts FixedUpdate of the Detonate state, with an On event for wrapping each call and an IL
 * event for changing the method's instructions. The accessors find the instance method named
 * FixedUpdate that takes no parameters, public or not, and register or unregister the handler with
 * HookEndpointManager.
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
        public delegate void orig_FixedUpdate(global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
        /// <summary>
        /// Once attached, the handler stands in for FixedUpdate calls on Detonate instances, so
        /// work done before or after orig(self) repeats with each invocation of that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // The manipulator receives an ILContext for FixedUpdate and changes the method
                // body itself rather than wrapping the call.
                HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
