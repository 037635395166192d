/*
 * Lets callers wrap the parameterless RoR2.AnimationCurveAsset constructor. A hook_ctor added to
 * the ctor event runs in place of the constructor and receives an orig_ctor, which runs the
 * constructor body when invoked.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class AnimationCurveAsset
    {
        public static event AnimationCurveAsset.hook_ctor ctor
        {
            add
            {
                // HookEndpointManager.Add installs the detour on the constructor found by
                // reflection. To detach it, the remove accessor below must be given the same
                // delegate instance.
                HookEndpointManager.Add<AnimationCurveAsset.hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AnimationCurveAsset.hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimationCurveAsset self);

        /// <summary>
        /// A hook that never calls orig(self) leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AnimationCurveAsset.orig_ctor orig, global::RoR2.AnimationCurveAsset self);
    }
}
