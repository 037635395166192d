/*
 * Exposes IL-rewriting events for two members of the game's POISecretChest class: its
 * parameterless OnDrawGizmos method and its parameterless instance constructor. Adding an
 * ILContext.Manipulator finds the target member by reflection and passes it to MonoMod's
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Removing the
 * manipulator repeats the lookup and calls Unmodify. Both calls are keyed by the hook delegate
 * type from the On namespace, which ties these events to the On-side hooks for the same members.
 */
namespace IL;

public static class POISecretChest
{
    /// <summary>
    /// The lookup matches a public or non-public instance method named OnDrawGizmos with no
    /// parameters, and it runs again on every add and remove. If no such method exists, GetMethod
    /// yields null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.POISecretChest.hook_OnDrawGizmos>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.POISecretChest.hook_OnDrawGizmos>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// The event is named ctor because a constructor has no method name; GetConstructor with the
    /// Instance flag finds the parameterless instance constructor, never the static one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.POISecretChest.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.POISecretChest.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::POISecretChest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
