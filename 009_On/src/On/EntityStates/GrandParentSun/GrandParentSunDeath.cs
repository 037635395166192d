/*
 * Exposes add/remove events for wrapping or rewriting three members of
 * EntityStates.GrandParentSun.GrandParentSunDeath at runtime: OnEnter, FixedUpdate and its
 * parameterless instance constructor. The On class pairs each member with a hook delegate, which
 * receives an orig continuation and the instance, and with an event whose accessors call
 * HookEndpointManager.Add or Remove. The IL class's events hand an ILContext.Manipulator to Modify
 * or Unmodify, so the member's instructions are edited in place. Every accessor looks up its
 * target by reflection, by name and an empty parameter list, at the time of subscription.
 */
namespace On.EntityStates.GrandParentSun {

    /// <summary>
    /// Handlers added here take the place of the death state's members and decide whether the
    /// original code runs.
    /// </summary>
    public static class GrandParentSunDeath {

        /// <summary>
        /// The handler gets the death state instance as self and can run code before or after
        /// calling orig(self), or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentSun.GrandParentSunDeath self);
        /// <summary>
        /// Receives orig and self like hook_OnEnter; code in the handler runs on every call to
        /// FixedUpdate, and the original body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParentSun.GrandParentSunDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentSun.GrandParentSunDeath self);

        /// <summary>
        /// Continuation given to an OnEnter handler; invoking it with the instance runs the
        /// original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentSun.GrandParentSunDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentSun.GrandParentSunDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentSun.GrandParentSunDeath self);

        /// <summary>
        /// Use += with a hook_OnEnter to install it and -= with the same delegate instance to take
        /// it off.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // An empty Type array makes GetMethod select the parameterless OnEnter; the flags
                // admit non-public instance methods but exclude static ones.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Resolves the same MethodBase as add, so the handler is removed from the method
                // it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the death state's FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Looked up by name with no parameters, with the same binding flags as OnEnter, so
                // only a parameterless instance FixedUpdate matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor; the handler sees self when the object is created.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GrandParentSun {
    /// <summary>
    /// Companion to the On class for the same three members; handlers are ILContext.Manipulator
    /// delegates that receive the method body to edit.
    /// </summary>
    public static class GrandParentSunDeath {

        /// <summary>
        /// A manipulator added here rewrites the instructions of OnEnter rather than wrapping the
        /// call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Passes the matching On hook delegate type as the generic argument and the
                // manipulator as the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunDeath.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunDeath.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of FixedUpdate, found with the same name, flags and empty parameter list
        /// as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunDeath.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunDeath.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance constructor of the death state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunDeath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes a manipulator using the same constructor lookup as add; the delegate
                // instance has to be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunDeath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
