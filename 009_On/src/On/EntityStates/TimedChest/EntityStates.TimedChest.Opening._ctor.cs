/*
 * Lets callers wrap the timed chest's opening state, around its parameterless OnEnter, FixedUpdate
 * and constructor. For each target there is an orig_ delegate that mirrors the method with the
 * instance made explicit as self, and a hook_ delegate that receives that orig plus self.
 * Subscribing a hook_ delegate to an event passes it to HookEndpointManager.Add with the reflected
 * method, and MonoMod then detours calls to it. Unsubscribing calls Remove. The hook decides
 * whether the original runs, by calling or not calling orig.
 */
namespace On.EntityStates.TimedChest;

public static class Opening
{
    /// <summary>
    /// Matches the original instance method's shape, with the receiving object moved into the first
    /// parameter. Invoking it runs the original OnEnter, after any hooks added later in the chain.
    /// EditorBrowsable(Never) keeps the type out of editor completion lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.TimedChest.Opening self);

    /// <summary>
    /// A hook receives orig and self. Calling orig(self) runs the original body, and returning
    /// without calling it skips that body for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TimedChest.Opening self);

    /// <summary>
    /// Lookup covers public and non-public instance OnEnter overloads with no parameters. Add
    /// registers the detour and Remove takes it away, given the same delegate.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.TimedChest.Opening self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TimedChest.Opening self);

    /// <summary>
    /// FixedUpdate is resolved and registered the same way. A hook here runs on every call the
    /// state receives, so it should stay inexpensive.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.TimedChest.Opening self);

    /// <summary>
    /// For a constructor hook, orig(self) runs the real constructor on an already allocated self.
    /// Code placed before that call sees the object before its fields are initialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TimedChest.Opening self);

    /// <summary>
    /// GetConstructor with no parameter types selects the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TimedChest.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TimedChest.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
}
