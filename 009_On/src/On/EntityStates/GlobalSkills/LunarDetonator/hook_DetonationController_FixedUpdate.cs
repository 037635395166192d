/*
 * Exposes FixedUpdate of the nested DetonationController for hooking. The On event wraps the
 * parameterless instance method with a handler that gets the original as a delegate, and the IL
 * event hands a manipulator the method body. Reflection finds the method on each add or remove,
 * and HookEndpointManager applies or withdraws the change.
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
        public static partial class DetonationController {
            /// <summary>
            /// self arrives as object, not as the controller type, so reading its state from a
            /// handler needs a cast or reflection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(object self);
            /// <summary>
            /// Calling orig(self) runs the controller's own FixedUpdate. The handler takes its
            /// place on each call, so anything it does repeats every time FixedUpdate runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, object self);
            public static event hook_FixedUpdate FixedUpdate {
                add {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        public static partial class DetonationController {
            /// <summary>
            /// Unmodify must receive the manipulator that was passed to Modify for the edit to be
            /// removed.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate {
                add {
                    HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
