/*
 * Provides static events for attaching IL manipulators to two static methods of the game's
 * TransitionCommand: the parameterless Update, and CCTransitionCommand, which takes
 * ConCommandArgs. Add resolves the method by reflection and passes it to
 * HookEndpointManager.Modify, and remove repeats that lookup for Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2 {
    /// <summary>Contains IL hooks.</summary>
    public static class TransitionCommand {
        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator Update {
#pragma warning restore 1591
            add {
                // Static in the flags together with an empty Type array selects the parameterless
                // static Update.
                HookEndpointManager.Modify<On.RoR2.TransitionCommand.hook_Update>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TransitionCommand.hook_Update>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator CCTransitionCommand {
#pragma warning restore 1591
            add {
                // The single ConCommandArgs entry pins the one-argument signature.
                HookEndpointManager.Modify<On.RoR2.TransitionCommand.hook_CCTransitionCommand>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("CCTransitionCommand", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::RoR2.ConCommandArgs))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Mirrors the lookup in add, so the same method is passed to Unmodify.
                HookEndpointManager.Unmodify<On.RoR2.TransitionCommand.hook_CCTransitionCommand>((MethodBase)typeof(global::RoR2.TransitionCommand).GetMethod("CCTransitionCommand", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::RoR2.ConCommandArgs))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
