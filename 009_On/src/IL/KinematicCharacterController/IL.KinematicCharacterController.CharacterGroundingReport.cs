/*
 * Lets mods attach IL manipulators to
 * CharacterGroundingReport.CopyFrom(CharacterTransientGroundingReport): adding one hands it to
 * HookEndpointManager.Modify to rewrite that method's IL, and removing it calls Unmodify on the
 * same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.KinematicCharacterController
{
    public static class CharacterGroundingReport
    {
        public static event ILContext.Manipulator CopyFrom
        {
            add
            {
                // The method is looked up again on each add and remove, by name, instance binding
                // of any visibility and its single parameter type, so both accessors reach the
                // same overload.
                HookEndpointManager.Modify<On.KinematicCharacterController.CharacterGroundingReport.hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterTransientGroundingReport)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.KinematicCharacterController.CharacterGroundingReport.hook_CopyFrom>(typeof(global::KinematicCharacterController.CharacterGroundingReport).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::KinematicCharacterController.CharacterTransientGroundingReport)}, null), value);
            }
        }
    }
}
