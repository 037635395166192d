/*
 * Lets other code hook the game's ReleaseFinished state, covering its OnEnter method and
 * parameterless constructor. The On.ReleaseFinished events wrap those members with hook_ delegates
 * through HookEndpointManager.Add and Remove. The IL.ReleaseFinished events pass IL manipulators
 * to Modify and Unmodify for the same two members. Each add and remove accessor repeats the same
 * reflection lookup, so registration and removal act on one method.
 */
#pragma warning disable 1591

namespace On.EntityStates.SurvivorPod
{
    /// <summary>
    /// Holds only events and delegate types; there are no fields.
    /// </summary>
    public static class ReleaseFinished
    {
        /// <summary>
        /// The handler is invoked in place of ReleaseFinished.OnEnter and calls orig to keep the
        /// original behaviour.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array together with the instance flags selects the no-argument
                // OnEnter, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor; the handler receives the instance being built as
        /// self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling this delegate runs the original OnEnter, or the next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.ReleaseFinished self);
    
        /// <summary>
        /// Handler shape for the OnEnter event: orig comes first, followed by the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.ReleaseFinished self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.ReleaseFinished self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.ReleaseFinished self);
    }
}

namespace IL.EntityStates.SurvivorPod
{
    /// <summary>
    /// IL-level counterpart of On.ReleaseFinished, with the same names, taking manipulators that
    /// edit method bodies.
    /// </summary>
    public static class ReleaseFinished
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify attaches the manipulator to the method resolved exactly as in the On
                // accessor. The On hook_OnEnter type appears only as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Unmodify detaches the given manipulator from that same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL is edited through GetConstructor with an empty Type array, the
                // same target as On.ReleaseFinished.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
#pragma warning restore 1591
