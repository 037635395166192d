/*
 * Lets mods attach IL manipulators to
 * CharacterTransientGroundingReport.CopyFrom(CharacterGroundingReport), the reverse direction of
 * the grounding report copy: adding one hands it to HookEndpointManager.Modify to rewrite that
 * method's IL, and removing it calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.KinematicCharacterController
{
    public static class CharacterTransientGroundingReport
    {
        public static event ILContext.Manipulator CopyFrom
        {
            add
            {
                // The lookup is repeated in remove with the same name, flags and single
                // CharacterGroundingReport parameter, so Unmodify targets the overload that Modify
                // changed.
                HookEndpointManager.Modify<On.KinematicCharacterController.CharacterTransientGroundingReport.hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterTransientGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterGroundingReport)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.KinematicCharacterController.CharacterTransientGroundingReport.hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterTransientGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterGroundingReport)}, null), value);
            }
        }
    }
}
