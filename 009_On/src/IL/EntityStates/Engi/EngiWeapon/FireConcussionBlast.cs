/*
 * Exposes IL-editing hooks for six members of the FireConcussionBlast entity state:
 * FireGrenade(string), OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor. Each static event turns subscription into a call on MonoMod's
 * HookEndpointManager. Adding an ILContext.Manipulator passes the target found by reflection,
 * along with the manipulator, to Modify. Removing passes the same pair to Unmodify. No state is
 * kept in this class, and the target is looked up again by reflection on every add and every
 * remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Engi.EngiWeapon;

public static class FireConcussionBlast
{
    public static event ILContext.Manipulator FireGrenade
    {
        // The lookup accepts public and non-public instance methods and picks the overload whose
        // only parameter is a string, so a FireGrenade overload with any other parameter list is
        // never the one edited.
        add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string) }, null)!, value);

        // Unmodify receives whatever delegate the caller passes in, so callers should keep the
        // manipulator they added and pass that same delegate back to remove it.
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string) }, null)!, value);
    }

    public static event ILContext.Manipulator OnEnter
    {
        // Type.EmptyTypes limits the match to the parameterless OnEnter; OnExit, FixedUpdate and
        // GetMinimumInterruptPriority below use the same filter.
        add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event ILContext.Manipulator OnExit
    {
        add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
        // The manipulator rewrites the body that produces the returned InterruptPriority, so every
        // return path of the edited IL must still leave an InterruptPriority value on the stack.
        add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with Type.EmptyTypes and the Instance flag selects the parameterless
        // instance constructor; the static constructor cannot be reached through this event.
        add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);

        // Unmodify resolves the constructor with the same flags and parameter list as the add
        // accessor, so both accessors target the same MethodBase.
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value);
    }
}
