#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    /// <summary>
    /// No fields are kept here. Each event accessor resolves its member anew and hands everything
    /// to HookEndpointManager, which holds the registrations.
    /// </summary>
    public static class LineBetweenTransforms
    {
        #region Delegates
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists.
        /// Handlers written as lambdas still get these types by inference from the event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LineBetweenTransforms self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LineBetweenTransforms self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LineBetweenTransforms self);
        /// <summary>
        /// A LateUpdate hook is invoked in place of every LateUpdate call, so anything costly in it
        /// runs each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LineBetweenTransforms self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushPositionsToLineRenderer(global::LineBetweenTransforms self);
        /// <summary>
        /// Handlers for PushPositionsToLineRenderer get no extra arguments, so all their input has
        /// to be read from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushPositionsToLineRenderer(orig_PushPositionsToLineRenderer orig, global::LineBetweenTransforms self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexBufferSize(global::LineBetweenTransforms self);
        /// <summary>
        /// UpdateVertexBufferSize returns void, so a hook can only change its effect through self
        /// or by running code around orig, not through a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexBufferSize(orig_UpdateVertexBufferSize orig, global::LineBetweenTransforms self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LineBetweenTransforms self);
        /// <summary>
        /// The ctor hook wraps the parameterless instance constructor, and orig(self) runs its body
        /// on the already allocated instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LineBetweenTransforms self);

        #endregion

        public static event hook_PushPositionsToLineRenderer PushPositionsToLineRenderer
        {
            // Add receives the PushPositionsToLineRenderer method found with Public, NonPublic,
            // Instance and an empty Type array. Access level does not matter, but only the
            // parameterless overload matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushPositionsToLineRenderer>(typeof(global::LineBetweenTransforms).GetMethod("PushPositionsToLineRenderer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushPositionsToLineRenderer>(typeof(global::LineBetweenTransforms).GetMethod("PushPositionsToLineRenderer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_UpdateVertexBufferSize UpdateVertexBufferSize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVertexBufferSize>(typeof(global::LineBetweenTransforms).GetMethod("UpdateVertexBufferSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // Remove is given the same reflected member and the delegate passed to remove.
            // Detaching requires that same delegate instance, not a new lambda with an equal body.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVertexBufferSize>(typeof(global::LineBetweenTransforms).GetMethod("UpdateVertexBufferSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_Awake Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::LineBetweenTransforms).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // Both Awake accessors perform identical lookups, so the member passed to Remove is
            // the one that was passed to Add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::LineBetweenTransforms).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_LateUpdate LateUpdate
        {
            // The generic argument to Add is hook_LateUpdate, the same type as the event. The
            // handler is therefore registered with the orig-plus-self signature declared above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::LineBetweenTransforms).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::LineBetweenTransforms).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LineBetweenTransforms).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // GetConstructor with Instance and no parameter types selects the parameterless
            // instance constructor for removal, the same one the add accessor used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LineBetweenTransforms).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
    } // class LineBetweenTransforms
} // namespace On
