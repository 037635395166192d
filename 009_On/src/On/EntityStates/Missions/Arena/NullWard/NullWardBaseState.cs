/*
 * Lets callers wrap NullWardBaseState's OnEnter method and its parameterless constructor with
 * detour hooks. Each target has an orig delegate matching the original call and a hook delegate
 * that receives that orig plus the instance. Adding a hook reflects the target and registers it
 * with HookEndpointManager.Add; removing it calls Remove with the same lookup. A hook runs in
 * place of the original, which runs only if the hook invokes orig.
 */
namespace On.EntityStates.Missions.Arena.NullWard
{
    using global::System;
    using global::System.Collections.Generic;
    using global::EntityStates.Missions.Arena.NullWard;

    public static class NullWardBaseState
    {
        /// <summary>
        /// Signature of the wrapped call as the hook sees it: invoking it with self runs the
        /// original OnEnter, or the next hook in the chain. EditorBrowsable(Never) hides the type
        /// from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);
        /// <summary>
        /// The hook's own signature. Calling orig(self) before or after custom code places that
        /// code around the original body; not calling it skips the body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Every add reflects OnEnter again: it must be a no-argument instance method of
                // any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor. When orig runs, self has already been allocated,
        /// and orig executes the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);
        /// <summary>
        /// If a ctor hook does not call orig, the constructor body, including compiled field
        /// initializers, does not run, and fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is needed here, since constructors are not returned by GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
