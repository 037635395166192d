/*
 * Attaches IL manipulators to RoR2.EngiMineAnimator's parameterless Start, IsArmed and Update
 * instance methods and to its parameterless constructor. Each add resolves the member by
 * reflection and calls HookEndpointManager.Modify, with the On.RoR2.EngiMineAnimator hook type as
 * the generic argument. Each remove repeats the lookup and calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2 {
    public static class EngiMineAnimator {
        public static event ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineAnimator.hook_Start>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineAnimator.hook_Start>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator IsArmed {
            add {
                // IsArmed returns a value, so a manipulator editing its IL must leave a bool on
                // the evaluation stack at every return for the method to stay valid.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineAnimator.hook_IsArmed>(typeof(global::RoR2.EngiMineAnimator).GetMethod("IsArmed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineAnimator.hook_IsArmed>(typeof(global::RoR2.EngiMineAnimator).GetMethod("IsArmed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                // Update is looked up by its name string with public and non-public instance
                // flags, so the method is found even if it is private.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineAnimator.hook_Update>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineAnimator.hook_Update>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The ctor event targets the parameterless instance constructor through
                // GetConstructor, and the hook_ctor type argument links it to the On-side ctor
                // hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineAnimator.hook_ctor>(typeof(global::RoR2.EngiMineAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal performs the same constructor lookup as add, so both refer to one
                // member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineAnimator.hook_ctor>(typeof(global::RoR2.EngiMineAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
