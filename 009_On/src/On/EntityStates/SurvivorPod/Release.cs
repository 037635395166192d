/*
 * Lets other code hook the game's Release state in two ways: the On.Release events detour OnEnter,
 * FixedUpdate and the parameterless constructor with whole-method replacements, and the IL.Release
 * events rewrite the IL of those same three methods. On events pass the target and a hook_
 * delegate to HookEndpointManager.Add and Remove. IL events pass an ILContext.Manipulator to
 * Modify and Unmodify. Both classes resolve targets with identical reflection calls, so an On
 * event and an IL event of the same name act on the same method.
 */
#pragma warning disable 1591

namespace On.EntityStates.SurvivorPod
{
    /// <summary>
    /// Static holder with no state; the hook endpoints themselves live in HookEndpointManager.
    /// </summary>
    public static class Release
    {
        /// <summary>
        /// A handler replaces Release.OnEnter and chooses whether and when to call orig to run the
        /// original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public, non-public and instance flags with an empty Type array resolve the
                // parameterless OnEnter whatever its access modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is hooked with the same lookup pattern as OnEnter, an instance method with
        /// no parameters. The handler therefore runs on every call the game makes to it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor hook receives the new Release instance as self and must call orig for
        /// the original constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig_OnEnter runs the original OnEnter, or the next registered hook, for the
        /// given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.Release self);
    
        /// <summary>
        /// Subscribers supply this shape: orig first, then self, mirroring the target's instance
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.Release self);

        /// <summary>
        /// FixedUpdate has no parameters, so its orig_ and hook_ delegates carry only self, plus
        /// orig for the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.Release self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SurvivorPod.Release self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Used only by the constructor event; self is already allocated when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.Release self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.Release self);
    }
}

namespace IL.EntityStates.SurvivorPod
{
    /// <summary>
    /// Shares the name Release with the On class but lives in the IL namespace. Its events take
    /// ILContext.Manipulator callbacks that edit the target's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class Release
    {
        /// <summary>
        /// A manipulator added here rewrites the IL body of Release.OnEnter; it uses the same
        /// reflection lookup as On.Release.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify registers the manipulator against the resolved method. The On
                // hook_OnEnter type is only the type argument; the callback passed in is the
                // manipulator value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Release.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Unmodify removes the given manipulator from the same resolved method, so pass
                // the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Release.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The FixedUpdate body can be edited here with the same lookup and Modify/Unmodify pairing
        /// as OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Release.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Release.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor, found by GetConstructor as in
        /// the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Release.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Release.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
#pragma warning restore 1591
