using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>Contains full detours.</summary>
    public static class TransitionCommand {
        /// <summary>Represents the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        /// <summary>Represents methods used to detour orig.</summary>
        /// <param name="orig">An <see cref="T:On.RoR2.TransitionCommand.orig_Update" /> that can be used to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        /// <summary>Represents the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCTransitionCommand(global::RoR2.ConCommandArgs args);
        /// <summary>Represents methods used to detour orig.</summary>
        /// <param name="orig">An <see cref="T:On.RoR2.TransitionCommand.orig_CCTransitionCommand" /> that can be used to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCTransitionCommand(orig_CCTransitionCommand orig, global::RoR2.ConCommandArgs args);

        /// <summary>Detours <see cref="M:RoR2.TransitionCommand.Update" />.</summary>
        public static event hook_Update Update {
            // Update takes no parameters, so the empty type array is what makes the lookup exact;
            // the static flag is required because the target is static.
            add {
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
            // Remove needs the same delegate instance given to Add, otherwise the detour stays
            // installed.
            remove {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>Detours <see cref="M:RoR2.TransitionCommand.CCTransitionCommand(RoR2.ConCommandArgs)" />.</summary>
        public static event hook_CCTransitionCommand CCTransitionCommand {
            // The hook receives orig and the command arguments; skipping the call to orig stops
            // the original command from running at all.
            add {
                HookEndpointManager.Add<hook_CCTransitionCommand>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("CCTransitionCommand", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::RoR2.ConCommandArgs))
}, (ParameterModifier[])null), (Delegate)value);
            }
            // Uses the identical lookup as add so both resolve to the same MethodBase.
            remove {
                HookEndpointManager.Remove<hook_CCTransitionCommand>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("CCTransitionCommand", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::RoR2.ConCommandArgs))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
