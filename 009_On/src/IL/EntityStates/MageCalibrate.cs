/*
 * Exposes one IL-manipulator event per hookable member of EntityStates.MageCalibrate: six methods
 * and the parameterless constructor. Every add accessor resolves its target by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify. Every remove accessor repeats that
 * lookup and calls Unmodify. Nothing is cached, so each subscribe or unsubscribe pays for a
 * reflection lookup. The type argument of each call is the matching delegate type from the
 * On.EntityStates.MageCalibrate class, which ties the IL edit to the same method that the On event
 * wraps.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates;

public static class MageCalibrate
{
    /// <summary>
    /// NonPublic and Instance together find the method at any access level but never a static one.
    /// Type.EmptyTypes narrows the match to the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            // The manipulator is registered against the resolved method; a manipulator passed to
            // Modify gets an ILContext for that method's body.
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            // Unmodify finds the registration by the manipulator it is given, so detaching needs
            // the same delegate instance that was attached.
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator OnExit
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator ApplyElement
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// OnSerialize is matched by its single NetworkWriter parameter. If that signature changes,
    /// GetMethod finds no overload and returns null.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
    }

    /// <summary>
    /// OnDeserialize is matched by its single NetworkReader parameter, mirroring OnSerialize; an
    /// overload with any other parameter list is not selected.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
    }

    /// <summary>
    /// Resolved with the same flags and empty parameter list as the LockSkill event of this name,
    /// but on the MageCalibrate type. Each type is looked up separately.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod because constructors have no method name to search
    /// by. Only the parameterless instance constructor matches.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.MageCalibrate.hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.MageCalibrate.hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

}
