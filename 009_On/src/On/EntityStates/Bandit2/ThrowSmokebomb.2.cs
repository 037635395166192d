/*
 * Exposes detour events for four parameterless members of EntityStates.Bandit2.ThrowSmokebomb and
 * declares the delegate types their handlers must match. Subscribing a handler passes it to
 * HookEndpointManager.Add for the member found by reflection; unsubscribing passes it to Remove.
 * Each member gets a hook_ delegate, which receives an orig_ delegate plus the instance, and an
 * orig_ delegate with the member's own signature plus the instance. A hook runs in place of the
 * member and decides whether, and when, to call orig to run the original body. The IL class for
 * ThrowSmokebomb refers to these hook_ types by name.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Bandit2;

public static class ThrowSmokebomb
{
    /// <summary>
    /// The event type is the hook_OnEnter delegate declared below, so a subscriber must accept orig
    /// and self rather than match a standard EventHandler shape.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            // Add attaches the handler to the parameterless instance OnEnter, public or not; after
            // that, each call to OnEnter goes through the handler.
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Remove targets the same method through the same lookup, and needs the exact delegate
            // instance that was added to detach it.
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        add
        {
            // For this method the handler's return value becomes the method's result; a handler
            // that just returns orig(self) leaves the priority unchanged.
            HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Instance and no Static flag, plus EmptyTypes, selects only the
            // parameterless instance constructor, so the hook runs when such an object is
            // constructed.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// A handler for OnEnter receives orig, which invokes the original method, and self, the
    /// instance on which OnEnter was called; skipping orig means the original body does not run.
    /// EditorBrowsable(Never) hides these delegate types from IDE completion without changing their
    /// use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.ThrowSmokebomb self);
    /// <summary>
    /// This shape mirrors OnEnter itself with the instance made explicit, since the original is
    /// called as a plain delegate rather than as an instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bandit2.ThrowSmokebomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.ThrowSmokebomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.ThrowSmokebomb self);
    /// <summary>
    /// Unlike the void hooks, this one must return an InterruptPriority, which is what callers of
    /// GetMinimumInterruptPriority then receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.ThrowSmokebomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.ThrowSmokebomb self);
    /// <summary>
    /// Constructor hooks also get self, the object being constructed; calling orig runs the
    /// original constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.ThrowSmokebomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bandit2.ThrowSmokebomb self);
}
