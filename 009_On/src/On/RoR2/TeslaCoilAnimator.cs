/*
 * Lets callers wrap the parameterless Start, FixedUpdate and constructor of RoR2.TeslaCoilAnimator
 * with detour hooks. Each add accessor finds its target by reflection and passes the handler to
 * HookEndpointManager.Add, and each remove accessor calls Remove for the same target. A handler
 * has the shape of a hook_ delegate: it receives an orig_ delegate for the original body plus the
 * instance, and the original body runs only if the handler invokes orig.
 */
namespace On.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class TeslaCoilAnimator
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Start Start
        {
            // A subscriber that never calls orig(self) replaces Start entirely for every
            // TeslaCoilAnimator. Code placed before or after that call runs around the original.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeslaCoilAnimator).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeslaCoilAnimator).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }


        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, so
        /// subscribers can write a matching lambda without naming the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeslaCoilAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TeslaCoilAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeslaCoilAnimator self);

        /// <summary>
        /// orig_ delegates mirror the target's signature, with the instance as the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeslaCoilAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TeslaCoilAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeslaCoilAnimator self);
    }
}
