using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.EntityStates.GrandParentBoss
{
    /// <summary>
    /// Each event here wraps one method of the game's PortalJump state. Subscribing installs a
    /// detour, and unsubscribing with the same delegate instance takes it out. Handlers receive
    /// orig and must call it themselves if the game's own behaviour should still run.
    /// </summary>
    public static class PortalJump
    {
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Event that is fired when OnEnter is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags include NonPublic, so the method is found whether the game declares it
                // public, protected or private. The empty type array restricts the match to the
                // parameterless OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                // Removal resolves the method again with exactly the same name, flags and types as
                // the add accessor. If the two lookups ever diverge, the hook stays installed with
                // no way to detach it through this event.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Event that is fired when FixedUpdate is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate runs on every physics tick while the state is active, so a handler
                // added here is invoked once per tick for every live instance.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTeleport(global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTeleport(orig_DoTeleport orig, global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Event that is fired when DoTeleport is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_DoTeleport DoTeleport
        {
            add
            {
                // DoTeleport is matched only in its parameterless form. Handlers added here run in
                // place of the game's teleport step and decide whether orig runs at all.
                HookEndpointManager.Add<hook_DoTeleport>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoTeleport>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        /// <param name="newPosition">Parameter 0 of 1.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.Vector3 newPosition);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        /// <param name="newPosition">Parameter 0 of 1.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.Vector3 newPosition);
        /// <summary>
        /// Event that is fired when SetPosition is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_SetPosition SetPosition
        {
            add
            {
                // The lookup passes exactly one Vector3 in the type array, so it binds only the
                // SetPosition overload taking a single Vector3. If the game method's parameter
                // list changes, GetMethod returns null instead of a near match, and the hook is
                // never placed on another overload.
                HookEndpointManager.Add<hook_SetPosition>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPosition>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        /// <param name="objectToScaleDown">Parameter 0 of 2.</param>
        /// <param name="scaleUp">Parameter 1 of 2.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScaleObject(global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.GameObject objectToScaleDown, bool scaleUp);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        /// <param name="objectToScaleDown">Parameter 0 of 2.</param>
        /// <param name="scaleUp">Parameter 1 of 2.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScaleObject(orig_ScaleObject orig, global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.GameObject objectToScaleDown, bool scaleUp);
        /// <summary>
        /// Event that is fired when ScaleObject is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_ScaleObject ScaleObject
        {
            add
            {
                // The argument types must be listed in declared order, GameObject then bool.
                // Reflection matches signatures by position, so swapping them finds nothing. The
                // hook_ScaleObject delegate must keep the same order after orig and self, or the
                // detour cannot line its parameters up with the target.
                HookEndpointManager.Add<hook_ScaleObject>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.GameObject),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleObject>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.GameObject),typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Event that is fired when OnExit is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_OnExit OnExit
        {
            add
            {
                // The OnExit lookup mirrors the OnEnter lookup. A handler that skips orig here
                // keeps the game's own exit work from running when the state ends.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentBoss.PortalJump self);
        /// <summary>
        /// Event that is fired when ctor is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty type array selects only the
                // parameterless instance constructor. Static initialisers are never matched here,
                // so hooking this event leaves the type's static constructor untouched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GrandParentBoss
{
    /// <summary>
    /// Events in this class rewrite the compiled body of the matching PortalJump method rather than
    /// wrapping it. They look up the same methods as the On class above, so both kinds of change
    /// can apply to one method.
    /// </summary>
    public static class PortalJump
    {
        /// <summary>
        /// Manually modify the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is given the On hook delegate type as its generic argument, not the
                // manipulator type. This lets the IL edit and any On hooks on the same method
                // share one set of bookkeeping in HookEndpointManager.
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was added. A fresh
                // lambda with the same body is a different delegate, so removing it has no effect.
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Manually modify the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Manually modify the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTeleport
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_DoTeleport>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_DoTeleport>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Manually modify the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_SetPosition>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_SetPosition>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        /// <summary>
        /// Manually modify the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleObject
        {
            add
            {
                // The same GameObject and bool signature as the On hook is used. This keeps the
                // rewritten body and any detours bound to the same ScaleObject overload.
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_ScaleObject>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.GameObject),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_ScaleObject>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(global::UnityEngine.GameObject),typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Manually modify the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Manually modify the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Rewriting the constructor body changes how every new PortalJump instance is
                // initialised, including field defaults that are set there.
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
    }
}
namespace On.EntityStates.GrandParentBoss
{
    /// <summary>
    /// Each event here wraps one method of the game's SpawnState. A handler that never calls orig
    /// replaces that step entirely, for every instance of the state.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Event that is fired when OnEnter is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter for SpawnState is looked up with the same flags and empty type list as
                // the PortalJump hooks. The same pairing rule between add and remove applies.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Event that is fired when FixedUpdate is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // This handler runs once per physics tick during the spawn state, so keep work
                // done in it light.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        /// <param name="newInvisible">Parameter 0 of 1.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleInvisibility(global::EntityStates.GrandParentBoss.SpawnState self, bool newInvisible);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        /// <param name="newInvisible">Parameter 0 of 1.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleInvisibility(orig_ToggleInvisibility orig, global::EntityStates.GrandParentBoss.SpawnState self, bool newInvisible);
        /// <summary>
        /// Event that is fired when ToggleInvisibility is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_ToggleInvisibility ToggleInvisibility
        {
            add
            {
                // The single bool in the type array must match ToggleInvisibility's one parameter.
                // Any other parameter list makes the lookup return null.
                HookEndpointManager.Add<hook_ToggleInvisibility>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToggleInvisibility>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Event that is fired when OnExit is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_OnExit OnExit
        {
            add
            {
                // Removal must pass the handler instance that was added. Otherwise the exit hook
                // stays active.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Creates a temporary hook for this event.
        /// </summary>
        /// <param name="orig">The original (unmodified) method that is being hooked.</param>
        /// <param name="self">The entity that called the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Event that is fired when ctor is called.
        /// </summary>
        /// <remarks>
        /// This has to be a custom event for interfaces to work correctly.
        /// </remarks>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor of SpawnState is looked up. A hook
                // added here runs when each state object is built, before OnEnter can run on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,new System.Type[] {}, null), value);
            }
        }
    }
}
