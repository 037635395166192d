/*
 * Lets code wrap five methods and the parameterless constructor of the FireConcussionBlast entity
 * state with On-style detours. Each static event forwards its handler, together with the target
 * member found by reflection, to HookEndpointManager.Add or Remove. The nested delegate pairs fix
 * the handler's shape: a hook_ delegate receives an orig_ delegate, the instance and the original
 * arguments. Calling orig inside the handler runs the original method or the next hook in the
 * chain, and a handler that never calls it replaces the method's behaviour. Nothing is cached, so
 * the reflection lookup runs on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiWeapon;

public static class FireConcussionBlast
{
    public static event hook_FireGrenade FireGrenade
    {
        // Only the FireGrenade overload taking a single string is matched; a handler receives that
        // targetMuzzle argument and decides what to forward to orig.
        add => HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string) }, null)!, value);

        // Remove is handed the caller's delegate, so unsubscribing needs the same delegate
        // instance that was added to this event.
        remove => HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string) }, null)!, value);
    }

    public static event hook_OnEnter OnEnter
    {
        // OnEnter, OnExit and FixedUpdate are matched with Type.EmptyTypes, so only their
        // parameterless instance overloads are detoured.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_FixedUpdate FixedUpdate
    {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        // The handler's return value becomes the result seen by callers of
        // GetMinimumInterruptPriority; returning orig(self) keeps the original priority.
        add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_ctor ctor
    {
        // The constructor hook targets only the parameterless instance constructor, found with the
        // same binding flags as the methods above.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    /// <summary>
    /// orig_cctor takes no self parameter because a static constructor runs without an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they stay
    /// public and can still be named as handler types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The instance already exists when a constructor hook receives self, so fields the hook sets
    /// before calling orig can be overwritten by the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

    /// <summary>
    /// targetMuzzle reaches the original method unchanged unless the hook passes a different string
    /// when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self, string targetMuzzle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self, string targetMuzzle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

    /// <summary>
    /// Both GetMinimumInterruptPriority delegates return InterruptPriority, so a hook must produce
    /// a value on every path, either orig(self) or a replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
}
