/*
 * Offers detour hooks on five members of the game's PhysicsController class: OnDrawGizmosSelected,
 * Awake, Update, FixedUpdate and the parameterless instance constructor. Each member has an orig_
 * delegate for the wrapped code, a hook_ delegate that receives orig plus self, and an event. The
 * event's add accessor finds the member by reflection and registers the handler through
 * HookEndpointManager.Add, and its remove accessor calls Remove. The handler replaces the member's
 * body for every instance; calling orig(self) runs the original or the next hook, and omitting the
 * call suppresses it. All members return void, so a handler has no result to pass back.
 */
namespace On;

#pragma warning disable 1591

public static class PhysicsController
{
    /// <summary>
    /// Calling this delegate with self runs the wrapped OnDrawGizmosSelected on that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::PhysicsController self);
    /// <summary>
    /// The handler signature puts orig first, then self, matching what HookEndpointManager passes
    /// when the detour fires.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::PhysicsController self);

    /// <summary>
    /// Subscribing looks up a public or non-public instance OnDrawGizmosSelected with no parameters
    /// on each add and remove.
    /// </summary>
    public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
    {
        // The one-element MethodBase? array indexed at 0 hands Add the reflected method typed as
        // MethodBase?.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        // Remove repeats the lookup instead of caching it, and it needs the same handler delegate
        // that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// orig_Awake runs the wrapped parameterless Awake on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::PhysicsController self);
    /// <summary>
    /// Code placed before or after the orig(self) call in a handler runs before or after the
    /// original Awake body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::PhysicsController self);

    /// <summary>
    /// Keyed by hook_Awake, the same type key the IL.PhysicsController Awake event uses.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// orig_Update runs the wrapped Update on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::PhysicsController self);
    /// <summary>
    /// The handler runs on every call to Update, so any work it does is repeated on each call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::PhysicsController self);

    /// <summary>
    /// Matches only a parameterless instance Update.
    /// </summary>
    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// orig_FixedUpdate runs the wrapped FixedUpdate on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::PhysicsController self);
    /// <summary>
    /// As with the other hooks, omitting orig(self) skips the original FixedUpdate for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PhysicsController self);

    /// <summary>
    /// Looked up by name with no parameters, using public, non-public and instance flags.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }


    /// <summary>
    /// For the constructor, self is the object under construction, and orig(self) runs the
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PhysicsController self);
    /// <summary>
    /// A handler that reads fields set by the constructor must do so after calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PhysicsController self);

    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor; the static
    /// constructor is excluded.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.MethodBase?[]{typeof(global::PhysicsController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)}[0], value);
    }

}
