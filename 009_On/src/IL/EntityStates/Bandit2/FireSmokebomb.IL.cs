/*
 * Exposes IL-manipulation events for four parameterless members of
 * EntityStates.Bandit2.ThrowSmokebomb: OnEnter, FixedUpdate, GetMinimumInterruptPriority and its
 * instance constructor. Subscribing an ILContext.Manipulator hands it to
 * HookEndpointManager.Modify, which rewrites that member's IL, and unsubscribing hands the same
 * delegate to Unmodify. Each accessor finds its target by reflection on every call. Each accessor
 * also names, as the generic argument, the matching hook delegate type in
 * On.EntityStates.Bandit2.ThrowSmokebomb, so a delegate renamed there must be renamed here too.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.Bandit2;

public static class ThrowSmokebomb
{
    /// <summary>
    /// The custom add and remove accessors give this event no backing delegate field, so it cannot
    /// be raised; subscribing only registers the manipulator with the hook manager.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            // The flags admit public and non-public instance methods, and Type.EmptyTypes
            // restricts the match to the overload with no parameters, so a same-named overload
            // that takes arguments is never chosen.
            HookEndpointManager.Modify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_OnEnter>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Removal repeats the identical lookup so it resolves to the method the manipulator
            // was attached to; unsubscribe with the same delegate instance that was subscribed.
            HookEndpointManager.Unmodify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_OnEnter>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add
        {
            // FixedUpdate is matched with the same flags and empty parameter list as OnEnter, so
            // only its parameterless instance overload is manipulated.
            HookEndpointManager.Modify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
        add
        {
            // The paired hook type here returns InterruptPriority, matching this method's non-void
            // signature, unlike the void hook types used by the other events.
            HookEndpointManager.Modify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator ctor
    {
        add
        {
            // Constructors are found with GetConstructor, not GetMethod; since Instance is given
            // and Static is not, EmptyTypes selects the parameterless instance constructor and
            // never a static constructor.
            HookEndpointManager.Modify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_ctor>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.Bandit2.ThrowSmokebomb.hook_ctor>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
