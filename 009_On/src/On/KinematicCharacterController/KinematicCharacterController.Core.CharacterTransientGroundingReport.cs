/*
 * Lets mods wrap CharacterTransientGroundingReport.CopyFrom(CharacterGroundingReport) with a hook
 * registered through HookEndpointManager. Each hook_CopyFrom handler receives an orig_CopyFrom
 * delegate for calling the original CopyFrom, the transient instance by ref and the source
 * grounding report, and decides whether and when to call orig. Adding registers the handler with
 * Add, and removing it calls Remove on the same reflected method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.KinematicCharacterController
{
    public static class CharacterTransientGroundingReport
    {
        public static event hook_CopyFrom CopyFrom
        {
            add
            {
                HookEndpointManager.Add<hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterTransientGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterGroundingReport)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterTransientGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterGroundingReport)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::KinematicCharacterController.CharacterTransientGroundingReport self, global::KinematicCharacterController.CharacterGroundingReport groundingReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(ref global::KinematicCharacterController.CharacterTransientGroundingReport self, global::KinematicCharacterController.CharacterGroundingReport groundingReport);
    }
}
