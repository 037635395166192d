/*
 * Offers detour hooks on two members of the game's PositionFromParentRaycast class: its
 * parameterless Update method and its parameterless instance constructor. For each member, the
 * orig_ delegate stands for the wrapped code, and the hook_ delegate is the handler that receives
 * orig and self. The event's add accessor looks up the member by reflection and registers the
 * handler with HookEndpointManager.Add, and its remove accessor calls Remove. A handler runs
 * instead of the member and chooses whether to call orig.
 */
namespace On;

#pragma warning disable 1591

public static class PositionFromParentRaycast
{
    /// <summary>
    /// orig_Update runs the wrapped Update, or the next hook in the chain, on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::PositionFromParentRaycast self);
    /// <summary>
    /// The handler runs on each call to Update, and it controls whether the original runs by
    /// calling or skipping orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::PositionFromParentRaycast self);

    /// <summary>
    /// Matches a public or non-public instance Update with no parameters. Remove must be given the
    /// same handler that was added.
    /// </summary>
    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// For the constructor, self is the object under construction, and orig(self) runs the
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PositionFromParentRaycast self);
    /// <summary>
    /// Work that depends on constructor-initialised state belongs after the orig(self) call in the
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PositionFromParentRaycast self);

    /// <summary>
    /// Named ctor because constructors have no method name. The lookup excludes the static
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
