/*
 * Exposes Throw's OnEnter, FixedUpdate, GetMinimumInterruptPriority, static PullEnemies and
 * parameterless constructor to runtime hooking through MonoMod's HookEndpointManager. In the On
 * class, each target has an orig delegate for calling through to it and a hook delegate that
 * handlers implement. Adding a handler installs a detour on the reflected method, and removing it
 * takes that detour back out. The IL class reflects the same methods and passes
 * ILContext.Manipulator handlers to Modify and Unmodify, using the matching On hook type as the
 * key. PullEnemies is found as a static method by its exact six parameter types, and its delegates
 * carry those arguments with no instance.
 */
namespace On.EntityStates.AncientWispMonster
{
/// <summary>
/// Declares only delegate types and events, so any state about installed hooks lives in
/// HookEndpointManager.
/// </summary>
public static class Throw
{
    /// <summary>
    /// Hidden from editor completion but public. A hook invokes this with self to run the wrapped
    /// OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Throw self);
    /// <summary>
    /// Shape each OnEnter handler must match. Returning without calling orig skips the wrapped
    /// OnEnter for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.Throw self);
    /// <summary>
    /// += installs the detour immediately. -= must be given the same delegate instance that was
    /// added.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            // Matches only an instance OnEnter with no parameters, public or not, because the type
            // array is empty. The lookup is repeated on each add and remove.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// orig for FixedUpdate. Invoking it with self runs the wrapped per-step logic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Throw self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Throw self);
    /// <summary>
    /// A handler here takes the place of FixedUpdate on each call, for every Throw instance. Code
    /// that targets one object must check self.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            // Parameterless instance lookup by name, like OnEnter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// This orig returns the InterruptPriority that the wrapped GetMinimumInterruptPriority
    /// computes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Throw self);
    /// <summary>
    /// The handler has to produce an InterruptPriority itself. It can pass through orig's value,
    /// alter it, or return its own without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Throw self);
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        add
        {
            // Same non-static, parameterless lookup as the void targets.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// No self parameter, because PullEnemies is static. Arguments arrive in the declared order:
    /// position, direction, coneAngle, maxDistance, force, excludedTeam.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PullEnemies(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
    /// <summary>
    /// A handler receives the six arguments alongside orig and may pass changed values to orig, for
    /// example a larger maxDistance or a different excludedTeam, before the wrapped body runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
    /// <summary>
    /// The only target in this class that is static. Handlers run for every call regardless of
    /// which Throw state, if any, made it.
    /// </summary>
    public static event hook_PullEnemies PullEnemies
    {
        add
        {
            // BindingFlags.Static takes the place of Instance here. The six-element type array has
            // to match the declared parameters exactly and in order: two Vector3 values, three
            // floats, then TeamIndex. Any other ordering would not resolve to PullEnemies.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PullEnemies>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[6]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Vector3),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(global::RoR2.TeamIndex)
            }, new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            // Removal rebuilds the same static, six-parameter query, so it resolves to the method
            // the handler was added on.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PullEnemies>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[6]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Vector3),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(global::RoR2.TeamIndex)
            }, new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// Constructor hooks see an object that already exists, so orig takes self and runs the
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Throw self);
    /// <summary>
    /// A handler may act before or after orig. Not calling orig leaves the constructor body unrun
    /// for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.Throw self);
    /// <summary>
    /// += installs the constructor detour at once. -= needs the same delegate instance to find it.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Constructors are matched by signature, not by name. Instance flags with an empty
            // type array select the parameterless one.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// The static constructor has no instance, so this delegate and the hook below take no self
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

}
}

namespace IL.EntityStates.AncientWispMonster
{
/// <summary>
/// Counterpart class for editing the instructions of the same Throw members through ILContext
/// manipulators.
/// </summary>
public static class Throw
{
    /// <summary>
    /// Adding a manipulator rewrites OnEnter's body via Modify instead of wrapping the call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            // Keyed by the On class's hook_OnEnter type and found by the same parameterless
            // instance lookup, so the IL edit and any On detour concern one method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.Throw.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            // Unmodify needs the exact manipulator delegate that was added in order to take that
            // edit away.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.Throw.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to FixedUpdate, keyed by hook_FixedUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.Throw.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.Throw.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to GetMinimumInterruptPriority. Each return path of the rewritten body must still
    /// yield an InterruptPriority.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.Throw.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.Throw.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to the static PullEnemies, keyed by hook_PullEnemies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PullEnemies
    {
        add
        {
            // Uses the static flags and the same six-type signature as the On.PullEnemies event,
            // so both kinds of hook resolve to the same overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.Throw.hook_PullEnemies>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[6]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Vector3),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(global::RoR2.TeamIndex)
            }, new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            // Removal rebuilds the identical static query before calling Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.Throw.hook_PullEnemies>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[6]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Vector3),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(global::RoR2.TeamIndex)
            }, new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to the parameterless constructor, keyed by hook_ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with instance flags and no parameter types, matching the lookup used
            // by On.ctor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.Throw.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.Throw.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

}
}
