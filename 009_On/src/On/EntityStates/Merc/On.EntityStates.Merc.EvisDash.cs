/*
 * Declares delegate types and events that install or remove MonoMod detours on members of
 * EntityStates.Merc.EvisDash. For each member, an orig_ delegate matches the member's signature
 * with the instance as an explicit first parameter. A hook_ delegate takes that orig_ delegate
 * first, followed by the same arguments. Subscribing to an event resolves the member by reflection
 * and registers the handler with HookEndpointManager.Add, and unsubscribing calls Remove with the
 * same lookup. The hook_ types are also the type arguments of the IL-editing events for EvisDash,
 * so both hook kinds share one endpoint type per member.
 */
namespace On.EntityStates.Merc;

/// <summary>
/// Holds no fields; its members are the delegate types and the events that use them.
/// </summary>
public static class EvisDash
{
    /// <summary>
    /// Calls on to the next registered hook or to the constructor body for the given instance.
    /// EditorBrowsable Never hides it from editor completion lists, but it stays public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Merc.EvisDash self);

    /// <summary>
    /// A handler gets orig and the instance being built. It runs the constructor body by calling
    /// orig and can run its own code before or after that call; if it does not call orig, that body
    /// is skipped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.EvisDash self);

    /// <summary>
    /// Subscribing with += detours the parameterless instance constructor of EvisDash.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // An empty Type array with Instance flags selects the parameterless instance
            // constructor and not the static one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            // Remove is given the same constructor lookup and delegate type as Add; unsubscribe
            // with the same handler instance.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Invokes the next hook in the chain, or OnEnter itself, for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Merc.EvisDash self);

    /// <summary>
    /// The handler decides whether and when OnEnter runs by calling orig with self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.EvisDash self);

    public static event hook_OnEnter OnEnter
    {
        add
        {
            // Only the parameterless instance OnEnter matches, because the Type array is empty and
            // Static is not among the flags.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Carries the origin Vector3 through to the next hook or to CreateBlinkEffect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateBlinkEffect(global::EntityStates.Merc.EvisDash self, global::UnityEngine.Vector3 origin);

    /// <summary>
    /// A handler may call orig with a different origin to change where CreateBlinkEffect acts;
    /// otherwise it passes the received value on unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.Merc.EvisDash self, global::UnityEngine.Vector3 origin);

    public static event hook_CreateBlinkEffect CreateBlinkEffect
    {
        add
        {
            // The one-element Vector3 array must match the method's parameters for GetMethod to
            // find the overload that the delegates mirror.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same Vector3 signature as Add, so removal targets the same overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Merc.EvisDash self);

    /// <summary>
    /// The handler runs on each call of FixedUpdate, so any work placed in it repeats as often as
    /// the state updates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.EvisDash self);

    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            // Resolves the parameterless instance FixedUpdate of EvisDash.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Merc.EvisDash self);

    /// <summary>
    /// The handler wraps OnExit; code placed after the call to orig runs once the original exit
    /// logic has finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.EvisDash self);

    public static event hook_OnExit OnExit
    {
        add
        {
            // Resolves the parameterless instance OnExit with the same flags as the other lookups.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Has no self parameter, since a static constructor runs without an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The handler receives only orig, and calling orig runs the type initializer body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
