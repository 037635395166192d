/*
 * Exposes IL-manipulation events for the parameterless Awake, Terminate and constructor of
 * RoR2.TetherVfx. Each event finds its target by reflection, then passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class TetherVfx
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Awake
        {
            // A manipulator added here gets the IL of Awake and can change it. The change affects
            // every TetherVfx instance, because it targets the shared method rather than one
            // object.
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfx.hook_Awake>(typeof(global::RoR2.TetherVfx).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfx.hook_Awake>(typeof(global::RoR2.TetherVfx).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator Terminate
        {
            // Terminate is matched by name with no parameters, so an overload that takes arguments
            // would not be hooked.
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfx.hook_Terminate>(typeof(global::RoR2.TetherVfx).GetMethod("Terminate", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfx.hook_Terminate>(typeof(global::RoR2.TetherVfx).GetMethod("Terminate", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfx.hook_ctor>(typeof(global::RoR2.TetherVfx).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfx.hook_ctor>(typeof(global::RoR2.TetherVfx).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
    }
}
