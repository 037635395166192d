/*
 * Lets callers wrap three instance members of EntityStates.BaseMelee with detour hooks:
 * InitMeleeRootMotion, UpdateMeleeRootMotion and the parameterless constructor. Each add accessor
 * passes the reflected target and the hook to HookEndpointManager.Add, and each remove accessor
 * passes them to Remove. A hook receives an orig delegate plus the instance and any arguments.
 * Calling orig runs the original method or the next hook in the chain, and a hook with a return
 * type supplies the caller's result.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates;

public static class BaseMelee
{
    public static event hook_InitMeleeRootMotion InitMeleeRootMotion
    {
        add
        {
            // Add takes the hook's delegate type as its type argument, so the hook signature has
            // to match the delegates declared below.
            HookEndpointManager.Add<hook_InitMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("InitMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InitMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("InitMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_UpdateMeleeRootMotion UpdateMeleeRootMotion
    {
        add
        {
            // Only the overload taking exactly one float is hooked, because the lookup passes
            // typeof(float) as the sole parameter type.
            HookEndpointManager.Add<hook_UpdateMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("UpdateMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("UpdateMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooking the constructor wraps object creation. A hook that never calls orig leaves the
    /// constructor body unrun for that instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BaseMelee).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BaseMelee).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense listings; code can still
    /// name and use them directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RootMotionAccumulator orig_InitMeleeRootMotion(global::EntityStates.BaseMelee self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RootMotionAccumulator hook_InitMeleeRootMotion(orig_InitMeleeRootMotion orig, global::EntityStates.BaseMelee self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMeleeRootMotion(global::EntityStates.BaseMelee self, float scale);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMeleeRootMotion(orig_UpdateMeleeRootMotion orig, global::EntityStates.BaseMelee self, float scale);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BaseMelee self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BaseMelee self);

}
