/*
 * Provides detour-hook events for the parameterless Awake, Terminate and constructor of
 * RoR2.TetherVfx. Subscribing finds the method by reflection and calls HookEndpointManager.Add
 * with the handler. Unsubscribing finds it again and calls Remove. Handlers match the hook_
 * delegates below, which take the orig_ continuation and the instance.
 */
namespace On.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class TetherVfx
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.TetherVfx).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.TetherVfx).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_Terminate Terminate
        {
            // The instance flags let the lookup find Terminate whether it is public or private.
            add { HookEndpointManager.Add<hook_Terminate>(typeof(global::RoR2.TetherVfx).GetMethod("Terminate", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Terminate>(typeof(global::RoR2.TetherVfx).GetMethod("Terminate", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ctor ctor
        {
            // A hook_ctor handler runs in place of the parameterless constructor, so skipping orig
            // leaves whatever that constructor initialises undone.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TetherVfx).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TetherVfx).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }


        /// <summary>
        /// self is the TetherVfx on which Awake was invoked, so a hook can read or change it before
        /// or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TetherVfx self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Terminate(orig_Terminate orig, global::RoR2.TetherVfx self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfx self);

        /// <summary>
        /// Invoking an orig_ delegate runs the original body, or the next hook in the chain when
        /// more than one is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TetherVfx self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Terminate(global::RoR2.TetherVfx self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TetherVfx self);
    }
}
