/*
 * Exposes FireRHCannon's OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and
 * parameterless constructor as static events, so other code can wrap or rewrite them at runtime
 * through MonoMod's HookEndpointManager. In the On class, each of these targets has an orig
 * delegate, which calls into the method as it stands, and a hook delegate, which receives orig
 * plus the state instance. Adding a handler detours the target, so the handler runs in its place
 * and decides whether and when to call orig. The IL class finds the same methods with the same
 * reflection query. It hands ILContext.Manipulator handlers to Modify, which edits the method body
 * instead of wrapping it, keyed by the matching On hook type.
 */
namespace On.EntityStates.AncientWispMonster
{
/// <summary>
/// Holds only delegate types and events and declares no fields, so every registration made through
/// it is kept by HookEndpointManager rather than by this class.
/// </summary>
public static class FireRHCannon
{
    /// <summary>
    /// Hidden from editor completion but still public and usable. A hook receives an instance of
    /// this delegate and invokes it with self to run the wrapped OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireRHCannon self);
    /// <summary>
    /// Shape every OnEnter handler must have. If a handler returns without invoking orig, the
    /// wrapped OnEnter does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
    /// <summary>
    /// Subscribing with += installs the detour at that moment instead of storing the delegate in a
    /// field. Unsubscribing with -= must pass the same delegate instance that was added for the
    /// registration to be found.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            // The lookup asks for an instance method named OnEnter, public or not, with an empty
            // parameter type array, so only the parameterless overload can match. The reflection
            // query runs again on every add and remove.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            // Repeats the add lookup exactly, so removal resolves to the same MethodBase the
            // handler was registered against.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// Same orig and hook pairing as OnEnter, applied to the state's OnExit. orig takes only the
    /// instance and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.FireRHCannon self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
    /// <summary>
    /// Handlers added here run wherever OnExit is called on any FireRHCannon instance, not on one
    /// chosen object. A handler that needs a single instance must test self.
    /// </summary>
    public static event hook_OnExit OnExit
    {
        add
        {
            // Parameterless instance lookup by name, identical in form to the OnEnter case.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// orig for FixedUpdate. Calling it with self runs the wrapped per-step logic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireRHCannon self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
    /// <summary>
    /// A handler here replaces FixedUpdate for each call, so anything it adds repeats as often as
    /// FixedUpdate is called.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            // Only the parameterless FixedUpdate is matched, because the type array is empty.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// Unlike the other targets, this orig returns a value, the InterruptPriority that
    /// GetMinimumInterruptPriority computes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireRHCannon self);
    /// <summary>
    /// A handler must return an InterruptPriority itself. It can return orig's result, adjust it,
    /// or return its own value without calling orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
    /// <summary>
    /// Subscribing lets a handler change the priority FireRHCannon reports, in place of the value
    /// the wrapped method would return.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        add
        {
            // Looked up as a parameterless instance method, public or not, the same way as the
            // void targets.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// The constructor is reached through a delegate that takes self, because the object already
    /// exists when a constructor hook runs. orig runs the constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireRHCannon self);
    /// <summary>
    /// A handler can run code before or after orig on the new instance. Omitting the call to orig
    /// skips the constructor body for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor takes no name. With Instance flags and an empty type array, it
            // selects the parameterless instance constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// The static constructor has no instance, so neither this delegate nor the hook below takes a
    /// self argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

}
}

namespace IL.EntityStates.AncientWispMonster
{
/// <summary>
/// Counterpart class for IL edits to the same FireRHCannon members. Handlers receive an ILContext
/// and change the target's instructions rather than wrapping the call.
/// </summary>
public static class FireRHCannon
{
    /// <summary>
    /// Adding a manipulator rewrites OnEnter's body through HookEndpointManager.Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            // The generic argument names the On class's hook_OnEnter type, which ties this edit to
            // the same target the On.OnEnter event detours. The method is found by the identical
            // parameterless instance lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            // Unmodify must receive the same manipulator delegate that was added so the matching
            // edit is the one taken away.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to OnExit, keyed by hook_OnExit from the On class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add
        {
            // Same name-and-empty-signature lookup as the On.OnExit event, so both kinds of hook
            // resolve to one method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to FixedUpdate, keyed by hook_FixedUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to GetMinimumInterruptPriority. A manipulator changing its body must still leave an
    /// InterruptPriority on the stack at each return.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
        add
        {
            // Keyed by hook_GetMinimumInterruptPriority, with the same parameterless instance
            // lookup used by the On event.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

    /// <summary>
    /// IL edits to the parameterless constructor, keyed by hook_ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Constructor found with GetConstructor and an empty type array, matching the On.ctor
            // event's lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), value);
        }
    }

}
}
