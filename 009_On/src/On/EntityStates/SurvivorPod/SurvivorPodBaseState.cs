/*
 * Makes SurvivorPodBaseState.OnEnter and its parameterless constructor hookable from other code.
 * The On.SurvivorPodBaseState events register hook_ delegates that replace those calls, through
 * HookEndpointManager.Add and Remove. The IL.SurvivorPodBaseState events register ILContext
 * manipulators that rewrite the same members' IL, through Modify and Unmodify. The target is
 * resolved by reflection on every add and remove, with identical arguments each time.
 */
#pragma warning disable 1591

namespace On.EntityStates.SurvivorPod
{
    /// <summary>
    /// A stateless static class; registered hooks are tracked by HookEndpointManager, not here.
    /// </summary>
    public static class SurvivorPodBaseState
    {
        /// <summary>
        /// A subscriber replaces SurvivorPodBaseState.OnEnter; skipping the call to orig means the
        /// original OnEnter body does not run.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Including NonPublic and Instance lets GetMethod find OnEnter even when it is not
                // public; the empty Type array picks the overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor hook sees self before or after the original body runs, depending on
        /// where the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no method name; the empty Type array alone picks the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoking orig_OnEnter runs the original method, or the next hook, for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.SurvivorPodBaseState self);
    
        /// <summary>
        /// Event subscribers pass a delegate of this shape, orig followed by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.SurvivorPodBaseState self);

        /// <summary>
        /// The constructor takes no arguments, so orig_ctor needs nothing but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.SurvivorPodBaseState self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.SurvivorPodBaseState self);
    }
}

namespace IL.EntityStates.SurvivorPod
{
    /// <summary>
    /// IL-namespace twin of On.SurvivorPodBaseState whose events carry manipulators that edit
    /// instructions rather than wrap calls.
    /// </summary>
    public static class SurvivorPodBaseState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The manipulator is registered with Modify against the OnEnter found by the same
                // lookup as the On event. The On hook_OnEnter type is only its type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Unmodify removes the manipulator that is passed in, so unsubscribe with the same
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor's IL, resolved exactly as in
                // On.SurvivorPodBaseState.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
#pragma warning restore 1591
