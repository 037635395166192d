/*
 * Lets callers rewrite the IL of the parameterless RoR2.AnimationCurveAsset constructor.
 * Subscribing an ILContext.Manipulator registers it with HookEndpointManager, and unsubscribing
 * withdraws it again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.RoR2
{
    public static class AnimationCurveAsset
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array with the Instance, Public and NonPublic flags selects only
                // the parameterless instance constructor, whatever its access level.
                HookEndpointManager.Modify<On.RoR2.AnimationCurveAsset.hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.AnimationCurveAsset.hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
