/*
 * Exposes add/remove events through which other code can wrap or rewrite four members of
 * EntityStates.GrandParentSun.GrandParentSunBase at runtime: OnEnter, Update, SetVfxScale and its
 * parameterless instance constructor. The On class declares, for each member, a hook delegate and
 * an orig delegate, plus an event whose accessors pass the handler to MonoMod's
 * HookEndpointManager.Add or Remove. The IL class has matching events that pass an
 * ILContext.Manipulator to Modify or Unmodify instead, for editing the member's instructions
 * rather than wrapping the call. Every accessor finds its target by reflection at the moment of
 * subscription, using the member name and an exact parameter list.
 */
namespace On.EntityStates.GrandParentSun {

    /// <summary>
    /// Holds the call-wrapping side: a handler added here runs in place of the target member and
    /// decides whether, and with what arguments, the original body runs.
    /// </summary>
    public static class GrandParentSunBase {

        /// <summary>
        /// A handler gets orig and the state instance; calling orig(self) runs the original
        /// OnEnter, so leaving that call out skips the original body for that call. The attribute
        /// only hides the type from editor completion, so handlers are usually written as lambdas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentSun.GrandParentSunBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.GrandParentSun.GrandParentSunBase self);
        /// <summary>
        /// newScale reaches the handler before the original method does, so the handler can change
        /// it: passing orig(self, newScale * 2f) turns a requested 1.5 into 3 inside the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVfxScale(orig_SetVfxScale orig, global::EntityStates.GrandParentSun.GrandParentSunBase self, float newScale);
        /// <summary>
        /// Runs when an instance is built through the parameterless constructor; the handler can
        /// work on self before or after calling orig(self), which runs the constructor's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentSun.GrandParentSunBase self);

        /// <summary>
        /// The type of the orig argument that hook_OnEnter receives, bound to the original OnEnter
        /// for the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentSun.GrandParentSunBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.GrandParentSun.GrandParentSunBase self);
        /// <summary>
        /// Keeps the float parameter, so a handler forwards a value, changed or not, when it
        /// continues to the original SetVfxScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVfxScale(global::EntityStates.GrandParentSun.GrandParentSunBase self, float newScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentSun.GrandParentSunBase self);

        /// <summary>
        /// Subscribing with += installs the handler on GrandParentSunBase.OnEnter and -= takes it
        /// off again; removal has to pass the same delegate instance that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array makes the lookup select the overload of OnEnter with no
                // parameters, and Public | NonPublic | Instance lets it find an instance method of
                // any visibility but no static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the same lookup as add, so Remove resolves the same MethodBase the
                // handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance Update of GrandParentSunBase in the same way OnEnter is
        /// wrapped.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_SetVfxScale SetVfxScale {
            add {
                // The single typeof(float) entry means only a SetVfxScale taking exactly one float
                // matches this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVfxScale>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("SetVfxScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVfxScale>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("SetVfxScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor, which reflection exposes through GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance without Static restricts the lookup to instance constructors, and the
                // empty Type array picks the one with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GrandParentSun {
    /// <summary>
    /// Holds the instruction-editing side for the same four members; each event takes a manipulator
    /// that is given an ILContext for the target method's body.
    /// </summary>
    public static class GrandParentSunBase {

        /// <summary>
        /// Adding a manipulator changes the body of OnEnter itself, so callers reach the edited
        /// instructions without any wrapper in between.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the matching On hook delegate type, while the handler
                // passed on is the ILContext.Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify takes the manipulator off using the same type argument and lookup as
                // Modify, so it must be the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetVfxScale {
            add {
                // Uses the same one-float parameter list as the On event, so both kinds of handler
                // resolve the same SetVfxScale overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_SetVfxScale>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("SetVfxScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_SetVfxScale>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetMethod("SetVfxScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, found with the same flags as the
                // On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GrandParentSun.GrandParentSunBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
