/*
 * Exposes detour events for four parameterless members of EntityStates.Barrel.OpeningLunar:
 * OnEnter, FixedUpdate, StopSteamEffect and its instance constructor. Each event forwards a
 * subscribed handler to HookEndpointManager.Add, or an unsubscribed one to Remove, for the member
 * looked up by reflection on each call. The nested hook_ delegates define what a handler receives:
 * an orig_ delegate that runs the original member, and the instance itself. The IL class for
 * OpeningLunar refers to these hook_ types as generic arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Barrel;

public static partial class OpeningLunar
{
    /// <summary>
    /// Subscribing here means each later OnEnter call on any OpeningLunar instance runs through the
    /// handler, which must call orig to keep the original behaviour.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            // The flags cover public and non-public instance methods and Type.EmptyTypes keeps the
            // match to the overload without parameters.
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// StopSteamEffect has a void signature, so its hook only wraps the call and returns nothing.
    /// </summary>
    public static event hook_StopSteamEffect StopSteamEffect
    {
        add
        {
            // Add uses the same reflection lookup as the other events, so the hook attaches only
            // to the parameterless instance StopSteamEffect.
            HookEndpointManager.Add<hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // Only the parameterless instance constructor is found here, since Instance is given
            // and Static is not.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// A handler receives orig and self; calling orig(self) runs the original OnEnter on that
    /// instance, and omitting the call skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.OpeningLunar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Barrel.OpeningLunar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.OpeningLunar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Barrel.OpeningLunar self);
    /// <summary>
    /// StopSteamEffect hooks follow the same pattern: orig runs the original body on self, and the
    /// handler may run code before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopSteamEffect(orig_StopSteamEffect orig, global::EntityStates.Barrel.OpeningLunar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopSteamEffect(global::EntityStates.Barrel.OpeningLunar self);
    /// <summary>
    /// The constructor hook receives the object under construction as self, and calling orig runs
    /// the original constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.OpeningLunar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Barrel.OpeningLunar self);
    /// <summary>
    /// Unlike the other hook types, this one takes no self parameter, because a static constructor
    /// runs without an instance; its only argument is the orig delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The matching original delegate takes no arguments at all, mirroring a static constructor's
    /// signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
