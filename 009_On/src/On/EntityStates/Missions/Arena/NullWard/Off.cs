/*
 * Provides detour hooks for the Off state's OnEnter method and its parameterless constructor. Each
 * hook delegate receives an orig delegate and the instance. Subscribing registers the hook through
 * HookEndpointManager.Add against the method or constructor found by reflection, and unsubscribing
 * calls Remove. Whether the original body runs depends on whether the hook calls orig.
 */
namespace On.EntityStates.Missions.Arena.NullWard
{
    using global::System;
    using global::System.Collections.Generic;
    using global::EntityStates.Missions.Arena.NullWard;

    public static class Off
    {
        /// <summary>
        /// Invoking this with the instance continues to the original Off.OnEnter, or to the hook
        /// registered ahead of this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.Off self);
        /// <summary>
        /// The hook gets orig first and self second. Its code wraps the original call, which is
        /// skipped unless orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.Off self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched by name as an instance method of any visibility with no
                // parameters; the lookup repeats on each add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.Off self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.Off self);
        /// <summary>
        /// Hooks the no-argument constructor found through GetConstructor. Skipping orig leaves the
        /// object without its constructor body having run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
