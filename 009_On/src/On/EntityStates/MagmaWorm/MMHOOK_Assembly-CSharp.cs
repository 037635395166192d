/*
 * Lets other code intercept or rewrite the SteerAtTarget and SwitchStance entity-state methods of
 * EntityStates.MagmaWorm at runtime through MonoMod's HookEndpointManager. Each On class exposes
 * one static event per target method: adding a handler finds the method by reflection and
 * registers a detour whose handler receives the original as a delegate, and removing it repeats
 * the same lookup to unregister. Each IL class exposes matching events that take an
 * ILContext.Manipulator and call Modify or Unmodify, so the target's instruction body is edited
 * instead of wrapped. The IL events reuse the On delegate types as their generic key, so both
 * namespaces must keep the same hook_ names.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0436
#pragma warning disable CS1591
namespace On.EntityStates.MagmaWorm {
    /// <summary>
    /// Holds the detour events for SteerAtTarget, one per hookable method. Its event names match
    /// the target methods, so a subscriber writes On.EntityStates.MagmaWorm.SteerAtTarget.OnEnter
    /// += handler.
    /// </summary>
    public static class SteerAtTarget {
        /// <summary>
        /// The lookup combines Public and NonPublic with Instance, so a protected or private
        /// override is found, and static methods are not. The empty Type array accepts only the
        /// parameterless overload. Remove runs the same lookup and passes value back, so
        /// unsubscribing needs the very delegate instance that was added; a new lambda with the
        /// same body is a different delegate.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// OnExit is hooked like OnEnter: no parameters, instance methods only, matched by exact
        /// name.
        /// </summary>
        public static event hook_OnExit OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// FixedUpdate is found and hooked the same way, by name with an empty parameter list; a
        /// handler added here runs in place of the original on every call until it is removed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Here the lookup is keyed on one NetworkWriter parameter, so only the
        /// OnSerialize(NetworkWriter) overload is hooked. A handler that writes extra data before
        /// or after calling orig changes the byte stream, so the matching OnDeserialize hook must
        /// read the same values in the same order.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); } }
        /// <summary>
        /// Matches OnDeserialize(NetworkReader). Reads a handler adds must line up with the writes
        /// added through the OnSerialize hook, or every later read on that reader is misaligned.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); } }
        /// <summary>
        /// GetConstructor with Instance and an empty Type array selects the parameterless instance
        /// constructor. A handler here runs on each new SteerAtTarget, and fields set before orig
        /// is called can be overwritten by the constructor body.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// The orig_ delegates have the target's own signature plus self in first place. Calling
        /// one runs the rest of the hook chain and, at its end, the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.MagmaWorm.SteerAtTarget self);
        /// <summary>
        /// A hook_ handler gets orig and self. If it never calls orig(self), the original OnEnter
        /// body and any hooks further along the chain do not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.MagmaWorm.SteerAtTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.MagmaWorm.SteerAtTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
        /// <summary>
        /// Same as the target signature: self first, then the writer the original serializes into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSerialize(global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A handler may write before orig, after it, or skip orig; each choice changes what the
        /// reading side must expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Calling orig(self, reader) lets the original consume its own fields from the reader, so
        /// reads a handler adds belong before or after that call, matching the write order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// orig_cctor and hook_cctor take no self, since a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.MagmaWorm.SteerAtTarget self);
        /// <summary>
        /// orig_ctor takes the object under construction as self; the handler must call it for the
        /// constructor's own field setup to take place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
    }
}
namespace IL.EntityStates.MagmaWorm {
    /// <summary>
    /// Holds the IL-editing events for SteerAtTarget, with the same names as the On events. A
    /// manipulator added here is passed an ILContext for the target's method body and can insert,
    /// remove or redirect instructions before the method is used.
    /// </summary>
    public static class SteerAtTarget {
        /// <summary>
        /// Modify is passed the On hook_OnEnter type as its generic argument and the same reflected
        /// MethodBase as the On event. Unmodify needs the same manipulator instance to undo the
        /// edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// The reflection key is the single NetworkWriter parameter, the same as the On OnSerialize
        /// event, so both act on one method. An IL edit that changes what is written must be
        /// matched in OnDeserialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnSerialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnSerialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnDeserialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnDeserialize>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); } }
        /// <summary>
        /// Edits the parameterless instance constructor body, found with GetConstructor and the
        /// same binding flags as the method events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_ctor>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SteerAtTarget.hook_ctor>(typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
    }
}
namespace On.EntityStates.MagmaWorm {
    /// <summary>
    /// Holds the detour events for SwitchStance. It follows the SteerAtTarget pattern, with
    /// SetStanceParameters in place of the serialization methods.
    /// </summary>
    public static class SwitchStance {
        /// <summary>
        /// The lookup is by name with no parameters, Public and NonPublic instance only, and the
        /// same MethodBase is resolved again on removal.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        public static event hook_OnExit OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// The lookup needs exactly one bool parameter, so only SetStanceParameters(bool) matches.
        /// A handler can pass a different leaping value to orig to change which stance values the
        /// original applies.
        /// </summary>
        public static event hook_SetStanceParameters SetStanceParameters { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStanceParameters>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("SetStanceParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStanceParameters>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("SetStanceParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(bool) }, null), value); } }
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.MagmaWorm.SwitchStance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MagmaWorm.SwitchStance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.MagmaWorm.SwitchStance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MagmaWorm.SwitchStance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.MagmaWorm.SwitchStance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MagmaWorm.SwitchStance self);
        /// <summary>
        /// The bool is passed through as leaping; orig receives whatever value the handler gives
        /// it, not necessarily the one the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetStanceParameters(global::EntityStates.MagmaWorm.SwitchStance self, bool leaping);
        /// <summary>
        /// A handler may run code before or after orig, or replace the call; if it skips orig, none
        /// of the original stance setup runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetStanceParameters(orig_SetStanceParameters orig, global::EntityStates.MagmaWorm.SwitchStance self, bool leaping);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.MagmaWorm.SwitchStance self);
        /// <summary>
        /// Wraps the parameterless SwitchStance constructor, with the same rule as the
        /// SteerAtTarget one: orig must be called for construction to finish as written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MagmaWorm.SwitchStance self);
    }
}
namespace IL.EntityStates.MagmaWorm {
    /// <summary>
    /// Holds the IL-editing events for SwitchStance, keyed by the
    /// On.EntityStates.MagmaWorm.SwitchStance hook_ delegate types.
    /// </summary>
    public static class SwitchStance {
        /// <summary>
        /// The same method lookup as the On OnEnter event, so an IL edit and a detour on OnEnter
        /// act on one MethodBase and apply together.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SwitchStance.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SwitchStance.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SwitchStance.hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SwitchStance.hook_OnExit>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SwitchStance.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SwitchStance.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// The reflection key is the single bool parameter. An IL edit here changes the
        /// SetStanceParameters body that a detour's orig delegate finally runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStanceParameters { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SwitchStance.hook_SetStanceParameters>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("SetStanceParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SwitchStance.hook_SetStanceParameters>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetMethod("SetStanceParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { typeof(bool) }, null), value); } }
        /// <summary>
        /// Edits the parameterless instance constructor; the manipulator must be removed with the
        /// same delegate instance to undo the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.SwitchStance.hook_ctor>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.SwitchStance.hook_ctor>(typeof(global::EntityStates.MagmaWorm.SwitchStance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value); } }
    }
}
