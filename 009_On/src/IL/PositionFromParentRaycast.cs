/*
 * Exposes IL-rewriting events for two members of the game's PositionFromParentRaycast class: its
 * parameterless Update method and its parameterless instance constructor. Adding a Manipulator
 * looks up the member by reflection and calls HookEndpointManager.Modify, and removing one repeats
 * the lookup and calls Unmodify. Both are keyed by the On.PositionFromParentRaycast hook delegate
 * type for the same member.
 */
namespace IL;

public static class PositionFromParentRaycast
{
    /// <summary>
    /// Public and non-public instance methods named Update with no parameters match. Remove needs
    /// the same delegate that was added.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PositionFromParentRaycast.hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PositionFromParentRaycast.hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// GetConstructor with Instance and an empty Type array finds only the parameterless instance
    /// constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PositionFromParentRaycast.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PositionFromParentRaycast.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PositionFromParentRaycast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
