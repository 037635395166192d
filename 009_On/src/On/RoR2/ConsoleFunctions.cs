/*
 * Exposes detour-style hook events for RoR2.ConsoleFunctions: SubmitCmd and the parameterless
 * constructor. Each event pairs an orig_ delegate, which has the target signature with an explicit
 * self, with a hook_ delegate that also receives orig. Add and remove pass the hook to
 * HookEndpointManager.Add or Remove for the member found by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Provides access to RoR2.ConsoleFunctions's events through On.
    /// </summary>
    public static class ConsoleFunctions {
        // Define events

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitCmd(global::RoR2.ConsoleFunctions self, string cmd);
        /// <summary>
        /// A hook can inspect or replace cmd before passing it to orig. It can also return without
        /// calling orig, so the original SubmitCmd does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitCmd(orig_SubmitCmd orig, global::RoR2.ConsoleFunctions self, string cmd);
        public static event hook_SubmitCmd SubmitCmd {
            add {
                // The lookup requires exactly one string parameter, which matches orig_SubmitCmd's
                // argument list after self.
                HookEndpointManager.Add<hook_SubmitCmd>(typeof(global::RoR2.ConsoleFunctions).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Same lookup and same hook as add, so the manager can find the registration to
                // remove.
                HookEndpointManager.Remove<hook_SubmitCmd>(typeof(global::RoR2.ConsoleFunctions).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConsoleFunctions self);
        /// <summary>
        /// For the constructor hook, self is the object being built, and orig(self) runs the
        /// original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConsoleFunctions self);
        public static event hook_ctor ctor {
            add {
                // Targets the parameterless instance constructor, at any access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ConsoleFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ConsoleFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


    }
}
