/*
 * Lets callers wrap every hookable member of EntityStates.MageCalibrate with detour hooks:
 * OnEnter, OnExit, FixedUpdate, ApplyElement, OnSerialize, OnDeserialize,
 * GetMinimumInterruptPriority and the parameterless constructor. Each event's add accessor
 * resolves the target by reflection and registers the hook with HookEndpointManager.Add. Remove
 * repeats the lookup and calls Remove. Each hook delegate takes an orig delegate, the instance and
 * the original arguments. It decides whether and when to call orig, so it can run code before or
 * after the original method, or replace it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates;

public static class MageCalibrate
{
    /// <summary>
    /// NonPublic is in the binding flags, so the hook attaches even when OnEnter is not public.
    /// Type.EmptyTypes limits the match to the parameterless overload.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            // Remove matches the registration by delegate, so unsubscribing needs the same hook
            // instance that was subscribed.
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_OnExit OnExit
    {
        add
        {
            HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Per-tick methods like FixedUpdate run the hook on every call, so any work in the hook adds
    /// to each tick.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_ApplyElement ApplyElement
    {
        add
        {
            HookEndpointManager.Add<hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_OnSerialize OnSerialize
    {
        add
        {
            // The lookup requires exactly one NetworkWriter parameter. If no such overload exists,
            // GetMethod returns null.
            HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
    }

    public static event hook_OnDeserialize OnDeserialize
    {
        add
        {
            // Resolved through its NetworkReader parameter, the counterpart of the OnSerialize
            // lookup above.
            HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
    }

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        add
        {
            // The same method name is hooked separately on LockSkill; each target type is resolved
            // on its own.
            HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Type.EmptyTypes selects only the parameterless instance
            // constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.MageCalibrate self);
    /// <summary>
    /// Calling orig(self) runs OnEnter's original body or the next hook; skipping the call skips
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MageCalibrate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.MageCalibrate self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MageCalibrate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.MageCalibrate self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MageCalibrate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyElement(global::EntityStates.MageCalibrate self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyElement(orig_ApplyElement orig, global::EntityStates.MageCalibrate self);

    /// <summary>
    /// orig_ and hook_ delegates come in pairs. The orig form is the signature a hook calls to
    /// continue, with the instance as an explicit first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSerialize(global::EntityStates.MageCalibrate self, global::UnityEngine.Networking.NetworkWriter writer);
    /// <summary>
    /// The hook receives the writer before the original does. Anything it writes lands in the same
    /// stream as the original method's output, in call order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.MageCalibrate self, global::UnityEngine.Networking.NetworkWriter writer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::EntityStates.MageCalibrate self, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// The hook sees the same reader the original does. Reading from it before calling orig moves
    /// the reader's position, so the original then starts reading later in the stream.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.MageCalibrate self, global::UnityEngine.Networking.NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MageCalibrate self);
    /// <summary>
    /// The value this hook returns becomes GetMinimumInterruptPriority's result. It can return
    /// orig(self)'s InterruptPriority unchanged or a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MageCalibrate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.MageCalibrate self);
    /// <summary>
    /// A constructor hook that omits orig(self) leaves the instance without its constructor body
    /// having run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MageCalibrate self);

}
