/*
 * Offers detour hooks on two members of the game's POISecretChest class: OnDrawGizmos and the
 * parameterless instance constructor. For each member, an orig_ delegate represents the code being
 * wrapped and a hook_ delegate is the handler signature. The event's add accessor finds the member
 * by reflection and registers the handler with HookEndpointManager.Add, and remove calls Remove
 * with the same lookup. A handler runs in place of the member and decides whether, and when, to
 * call orig.
 */
namespace On;

#pragma warning disable 1591

public static class POISecretChest
{
    /// <summary>
    /// orig_OnDrawGizmos invokes the wrapped OnDrawGizmos on self, which is either the original
    /// body or the next hook in the chain. EditorBrowsable(Never) only hides this type from IDE
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::POISecretChest self);
    /// <summary>
    /// A handler gets orig and self. Skipping orig(self) means the original OnDrawGizmos body does
    /// not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::POISecretChest self);

    /// <summary>
    /// Subscribing uses the same parameterless instance lookup as the IL event, and it is keyed by
    /// hook_OnDrawGizmos.
    /// </summary>
    public static event hook_OnDrawGizmos OnDrawGizmos
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// For the constructor, self is the already allocated object, and orig(self) runs the
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::POISecretChest self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::POISecretChest self);

    /// <summary>
    /// Remove passes value unchanged, so the handler added with += must be the one passed to -=.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
