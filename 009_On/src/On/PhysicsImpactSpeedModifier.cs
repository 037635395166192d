/*
 * Offers detour hooks on three members of the game's PhysicsImpactSpeedModifier class: Awake,
 * OnCollisionEnter and the parameterless instance constructor. Each member gets an orig_ delegate
 * for the wrapped code, a hook_ handler signature that receives orig, self and any original
 * arguments, and an event whose add and remove accessors register the handler with
 * HookEndpointManager.Add and Remove. Handlers run in place of the member; calling orig forwards
 * to the original or the next hook.
 */
namespace On;

#pragma warning disable 1591

public static class PhysicsImpactSpeedModifier
{
    /// <summary>
    /// orig_Awake runs the wrapped parameterless Awake on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::PhysicsImpactSpeedModifier self);
    /// <summary>
    /// Skipping orig(self) in a handler stops the original Awake body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::PhysicsImpactSpeedModifier self);

    /// <summary>
    /// Lookup matches a public or non-public instance Awake with no parameters.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// orig_OnCollisionEnter carries the collision argument after self. A handler may pass the
    /// received collision on or a different one, and the original sees whatever is passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionEnter(global::PhysicsImpactSpeedModifier self, global::UnityEngine.Collision collision);
    /// <summary>
    /// The handler signature mirrors orig with orig prepended, so its parameters run orig, self,
    /// collision.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::PhysicsImpactSpeedModifier self, global::UnityEngine.Collision collision);

    /// <summary>
    /// This is the only event here whose lookup names a parameter type.
    /// </summary>
    public static event hook_OnCollisionEnter OnCollisionEnter
    {
        // The Type array must stay in step with the collision parameter of orig_OnCollisionEnter;
        // a mismatch makes GetMethod return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionEnter>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision)}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionEnter>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision)}, null)}[0], value);
    }


    /// <summary>
    /// For the constructor, self is the object being built, and orig(self) runs the constructor
    /// body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PhysicsImpactSpeedModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PhysicsImpactSpeedModifier self);

    /// <summary>
    /// GetConstructor with Instance and no parameter types finds only the parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsImpactSpeedModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
