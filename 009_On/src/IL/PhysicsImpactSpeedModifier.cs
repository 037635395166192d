/*
 * Exposes IL-rewriting events for the game's PhysicsImpactSpeedModifier class: its parameterless
 * Awake, its OnCollisionEnter taking a UnityEngine.Collision, and its parameterless instance
 * constructor. Subscribing looks up the member by reflection and passes it, with the Manipulator,
 * to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. Each call is
 * keyed by the matching On.PhysicsImpactSpeedModifier hook delegate type.
 */
namespace IL;

public static class PhysicsImpactSpeedModifier
{
    /// <summary>
    /// Matches a public or non-public instance Awake with no parameters, and looks it up afresh on
    /// each add and remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsImpactSpeedModifier.hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsImpactSpeedModifier.hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// This is the only lookup here that passes a parameter type. It matches an OnCollisionEnter
    /// taking exactly one UnityEngine.Collision, so a parameterless OnCollisionEnter would not be
    /// found and GetMethod would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnCollisionEnter
    {
        // The Type array given to GetMethod must list the same parameters as orig_OnCollisionEnter
        // minus self; changing one without the other makes the lookup miss.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsImpactSpeedModifier.hook_OnCollisionEnter>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision)}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsImpactSpeedModifier.hook_OnCollisionEnter>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision)}, null)}[0], value);
    }


    /// <summary>
    /// Targets the parameterless instance constructor. The Instance flag keeps the static
    /// constructor out of the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsImpactSpeedModifier.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsImpactSpeedModifier.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
