/*
 * Lets callers attach IL manipulators to the parameterless Start, FixedUpdate,
 * RebuildVisualComponents and LateUpdate methods and the parameterless constructor of
 * RoR2.TemporaryVisualEffect, with one static event per target. Each add accessor finds its target
 * by reflection and passes the manipulator to MonoMod's HookEndpointManager.Modify, which rewrites
 * that method's IL. Each remove accessor finds the same target and calls Unmodify. The type
 * argument names the matching delegate in On.RoR2.TemporaryVisualEffect, which pairs each IL event
 * with its On counterpart.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class TemporaryVisualEffect
    {
        /// <summary>
        /// NonPublic lets the lookup find private callbacks such as Start, and Instance is needed
        /// because the targets are instance methods. Static members are not matched.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Start
        {
            // Type.EmptyTypes limits the lookup to the overload with no parameters. If the type
            // has no such method, GetMethod returns null, and that null is what Modify receives.
            add { HookEndpointManager.Modify<global::On.RoR2.TemporaryVisualEffect.hook_Start>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TemporaryVisualEffect.hook_Start>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.RoR2.TemporaryVisualEffect.hook_FixedUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TemporaryVisualEffect.hook_FixedUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator RebuildVisualComponents
        {
            add { HookEndpointManager.Modify<global::On.RoR2.TemporaryVisualEffect.hook_RebuildVisualComponents>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("RebuildVisualComponents", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TemporaryVisualEffect.hook_RebuildVisualComponents>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("RebuildVisualComponents", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator LateUpdate
        {
            add { HookEndpointManager.Modify<global::On.RoR2.TemporaryVisualEffect.hook_LateUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("LateUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TemporaryVisualEffect.hook_LateUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("LateUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Type.EmptyTypes picks the parameterless instance constructor,
            // which is the one the On-side hook_ctor delegate describes.
            add { HookEndpointManager.Modify<global::On.RoR2.TemporaryVisualEffect.hook_ctor>(typeof(global::RoR2.TemporaryVisualEffect).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TemporaryVisualEffect.hook_ctor>(typeof(global::RoR2.TemporaryVisualEffect).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
    }
}
