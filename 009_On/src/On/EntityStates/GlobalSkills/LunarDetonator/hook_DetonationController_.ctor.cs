/*
 * Hooks the parameterless constructor of DetonationController, a type nested inside Detonate, and
 * the hook classes are nested the same way. The On event registers a hook_ctor detour and the IL
 * event registers a manipulator of the constructor body. Each goes through HookEndpointManager
 * after looking up the constructor with GetConstructor.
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
            /// self is typed as object rather than as DetonationController, so a handler must cast
            /// or use reflection to reach its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// orig takes the same object; pass self through to it unchanged to run the real
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        public static partial class DetonationController {
            /// <summary>
            /// The IL event is keyed to the On namespace's hook_ctor type for this nested class,
            /// and Unmodify needs the same manipulator instance that was added.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
