/*
 * Exposes IL-editing events for RoR2.ConsoleFunctions: SubmitCmd, which takes one string, and the
 * parameterless instance constructor. Each add hands the manipulator to HookEndpointManager.Modify
 * for the member located by reflection. Each remove hands it to Unmodify after the same lookup.
 */
using System;
using System.Reflection;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Provides access to RoR2.ConsoleFunctions's events through IL.RoR2.ConsoleFunctions.
    /// </summary>
    public static class ConsoleFunctions {
        // Define events


        public static event ILContext.Manipulator SubmitCmd {
            add {
                // Matches only an instance SubmitCmd with a single string parameter, public or
                // not. Static methods and other overloads are excluded.
                HookEndpointManager.Modify<global::On.RoR2.ConsoleFunctions.hook_SubmitCmd>(typeof(global::RoR2.ConsoleFunctions).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Uses the same signature as add so the registered edit is matched on removal.
                HookEndpointManager.Unmodify<global::On.RoR2.ConsoleFunctions.hook_SubmitCmd>(typeof(global::RoR2.ConsoleFunctions).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor. The generic argument is the
                // hook_ctor delegate from On.RoR2.ConsoleFunctions.
                HookEndpointManager.Modify<global::On.RoR2.ConsoleFunctions.hook_ctor>(typeof(global::RoR2.ConsoleFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ConsoleFunctions.hook_ctor>(typeof(global::RoR2.ConsoleFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


    }
}
