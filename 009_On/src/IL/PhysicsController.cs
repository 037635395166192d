/*
 * Exposes IL-rewriting events for five members of the game's PhysicsController class:
 * OnDrawGizmosSelected, Awake, Update, FixedUpdate and the parameterless instance constructor.
 * Each add accessor looks up its target by reflection and calls HookEndpointManager.Modify so the
 * given Manipulator can rewrite the target's IL. Each remove accessor repeats that lookup and
 * calls Unmodify. The generic argument on every call is the matching hook_ delegate type in
 * On.PhysicsController, so the IL and On events for one member share a type key. No lookup result
 * is cached, so every subscription pays for a reflection search.
 */
namespace IL;

public static class PhysicsController
{
    /// <summary>
    /// The empty Type array restricts the match to an overload with no parameters; public and
    /// non-public instance methods are both searched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
    {
        // Wrapping the lookup in a one-element MethodBase? array and taking element 0 hands Modify
        // the reflected method typed as MethodBase?. Note that the type argument is the On hook
        // delegate, not the Manipulator type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsController.hook_OnDrawGizmosSelected>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        // Remove passes value through unchanged, so unsubscribing needs the same Manipulator
        // delegate that was added with +=.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsController.hook_OnDrawGizmosSelected>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// Same pattern for the parameterless instance Awake. If that method is renamed or gains a
    /// parameter, the lookup returns null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsController.hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsController.hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// Targets the parameterless instance Update. A manipulator here changes the body that runs on
    /// every call to Update, not a copy.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsController.hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsController.hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// Targets the parameterless instance FixedUpdate, using the same flags and empty parameter
    /// list as the events above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsController.hook_FixedUpdate>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsController.hook_FixedUpdate>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// Named ctor because constructors have no method name. GetConstructor with Instance excludes
    /// the static constructor, and the empty Type array picks the parameterless one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Keyed by On.PhysicsController.hook_ctor, matching the On-side constructor hook.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PhysicsController.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PhysicsController.hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
