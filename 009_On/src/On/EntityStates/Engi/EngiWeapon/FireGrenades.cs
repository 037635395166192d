/*
 * Provides On-style detour events for the FireGrenades entity state, covering FireGrenade(string),
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor.
 * Subscribing an event resolves the target member by reflection and registers the handler through
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. The paired delegates
 * define the handler's shape. A hook_ delegate gets the orig_ continuation first, then the
 * FireGrenades instance and any original arguments, and it chooses whether and how to call the
 * continuation. Nothing is stored in this class between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiWeapon;

public static class FireGrenades
{
    public static event hook_FireGrenade FireGrenade
    {
        // The parameter filter picks the FireGrenade overload taking a single string from both
        // public and non-public instance members.
        add => HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string) }, null)!, value);

        // Removal matches on the delegate passed in, so the handler given here must be the one
        // that was added.
        remove => HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string) }, null)!, value);
    }

    public static event hook_OnEnter OnEnter
    {
        // Type.EmptyTypes restricts the lookup to the parameterless OnEnter; the OnExit and
        // FixedUpdate events use the same filter.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_FixedUpdate FixedUpdate
    {
        // A FixedUpdate handler that does not call orig stops the state's own FixedUpdate body
        // from running for as long as the hook stays registered.
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        // The handler's return value becomes the priority reported to callers; a hook that wants
        // the original result returns orig(self).
        add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event hook_ctor ctor
    {
        // GetConstructor with an empty parameter list and the Instance flag targets the
        // parameterless instance constructor only.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        // Remove resolves the constructor the same way as Add, so both accessors refer to the same
        // constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    /// <summary>
    /// The static-constructor delegates carry no instance parameter, since a static constructor
    /// runs before any instance exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// A constructor hook receives self already allocated; work done after calling orig sees the
    /// fields as the original constructor left them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireGrenades self, string targetMuzzle);
    /// <summary>
    /// A FireGrenade hook receives targetMuzzle and may forward it to orig unchanged, substitute
    /// another string, or skip orig and fire nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self, string targetMuzzle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

    /// <summary>
    /// The orig_ delegate returns the priority computed by the original method, which the hook can
    /// inspect before deciding what to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
    /// <summary>
    /// Every path through a GetMinimumInterruptPriority hook must return an InterruptPriority,
    /// typically orig(self) or a chosen replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
}
