/*
 * Lets mods wrap CharacterGroundingReport.CopyFrom(CharacterTransientGroundingReport) with a hook
 * registered through HookEndpointManager. Each hook_CopyFrom handler receives an orig_CopyFrom
 * delegate for calling the original CopyFrom, the instance by ref and the source transient report,
 * and decides whether and when to call orig. Adding a handler registers it with Add, and removing
 * it calls Remove on the same reflected method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.KinematicCharacterController
{
    public static class CharacterGroundingReport
    {
        public static event hook_CopyFrom CopyFrom
        {
            add
            {
                HookEndpointManager.Add<hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterTransientGroundingReport)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterTransientGroundingReport)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::KinematicCharacterController.CharacterGroundingReport self, global::KinematicCharacterController.CharacterTransientGroundingReport transientGroundingReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(ref global::KinematicCharacterController.CharacterGroundingReport self, global::KinematicCharacterController.CharacterTransientGroundingReport transientGroundingReport);
    }
}
