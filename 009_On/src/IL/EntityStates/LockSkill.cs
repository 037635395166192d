/*
 * Lets callers attach and detach IL manipulators on two instance members of
 * EntityStates.LockSkill: the parameterless GetMinimumInterruptPriority method and the
 * parameterless constructor. Each accessor resolves its target by reflection on every call. Adding
 * passes the target and manipulator to HookEndpointManager.Modify, and removing passes them to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates;

public static class LockSkill
{
    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.LockSkill.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LockSkill).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            // Removal repeats the same lookup so it reaches the method that add used; give it the
            // same manipulator instance that was added.
            HookEndpointManager.Unmodify<global::On.EntityStates.LockSkill.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LockSkill).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The target is a constructor, so the lookup uses GetConstructor with no parameter types
    /// instead of a method name.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.EntityStates.LockSkill.hook_ctor>(typeof(global::EntityStates.LockSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.EntityStates.LockSkill.hook_ctor>(typeof(global::EntityStates.LockSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

}
