/*
 * Exposes two events that let a caller rewrite the IL of RoR2.EnableWithPhase's parameterless
 * instance FixedUpdate method and its parameterless constructor. Adding a manipulator passes it to
 * HookEndpointManager.Modify, and removing one calls Unmodify; both accessors resolve the target
 * by reflection on every call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2 {
    public static class EnableWithPhase {
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // The generic argument is the matching On hook delegate type, and the empty Type
                // array picks the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnableWithPhase.hook_FixedUpdate>(typeof(global::RoR2.EnableWithPhase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnableWithPhase.hook_FixedUpdate>(typeof(global::RoR2.EnableWithPhase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnableWithPhase.hook_ctor>(typeof(global::RoR2.EnableWithPhase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the same constructor lookup, so it targets the member that the
                // add side modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnableWithPhase.hook_ctor>(typeof(global::RoR2.EnableWithPhase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
