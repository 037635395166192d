/*
 * Intercepts DoDetonation on the nested DetonationController, a bool-returning method that takes
 * one HurtBox from RoR2. The On event lets a handler inspect or replace the target and the return
 * value around a call to the original, and the IL event lets a manipulator rewrite the method's
 * instructions. Both select the overload whose only parameter is a HurtBox and register through
 * HookEndpointManager.
 */
using EntityStates.GlobalSkills.LunarDetonator;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable CS0067, IDE1006
namespace On.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        public static partial class DetonationController {
            /// <summary>
            /// Mirrors the original signature, with the instance passed first as object; its bool
            /// result is the original method's return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_DoDetonation(object self, HurtBox targetHurtBox);
            /// <summary>
            /// A handler must return a bool itself, usually the value from orig(self,
            /// targetHurtBox), and may pass orig a different HurtBox than the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoDetonation(orig_DoDetonation orig, object self, HurtBox targetHurtBox);
            public static event hook_DoDetonation DoDetonation {
                add {
                    // The Type array holding typeof(HurtBox) restricts the lookup to the
                    // DoDetonation overload that takes exactly that one parameter.
                    HookEndpointManager.Add<hook_DoDetonation>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HurtBox) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DoDetonation>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HurtBox) }, null), value);
                }
            }
        }
    }
}
namespace IL.EntityStates.GlobalSkills.LunarDetonator {
    public static partial class Detonate {
        public static partial class DetonationController {
            public static event ILContext.Manipulator DoDetonation {
                add {
                    HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_DoDetonation>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HurtBox) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_DoDetonation>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HurtBox) }, null), value);
                }
            }
        }
    }
}
