/*
 * Exposes detour hooks for the stance-swap start state's parameterless OnEnter, FixedUpdate and
 * constructor. Every target has a pair of delegates. orig_ has the method's signature with self as
 * the first argument, and hook_ takes that orig followed by self. Adding a hook_ delegate to an
 * event sends it to HookEndpointManager.Add with the method found by reflection, and removing it
 * calls Remove. No state is stored here, and each add or remove looks the method up again.
 */
namespace On.EntityStates.Toolbot;

public static class StartToolbotStanceSwap
{
    /// <summary>
    /// Stands for the original OnEnter bound to nothing. The hook supplies self when it calls it,
    /// and it is hidden from editor completion lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Toolbot.StartToolbotStanceSwap self);

    /// <summary>
    /// Calling orig(self) inside the hook runs the original body. Code before the call runs first,
    /// code after it runs once the original returns, and leaving the call out suppresses the
    /// original entirely.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.StartToolbotStanceSwap self);

    /// <summary>
    /// Restricted to instance methods, public or not, with no parameters. A same-named overload
    /// that takes arguments is never bound.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.StartToolbotStanceSwap self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.StartToolbotStanceSwap self);

    /// <summary>
    /// Resolved and registered like OnEnter. The hook sees every FixedUpdate call of every instance
    /// of this state.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Toolbot.StartToolbotStanceSwap self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.StartToolbotStanceSwap self);

    /// <summary>
    /// Binds the parameterless instance constructor. A hook must call orig(self) if the object is
    /// to receive its normal initialization.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
}
