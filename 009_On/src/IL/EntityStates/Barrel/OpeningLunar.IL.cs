/*
 * Exposes IL-manipulation events for four parameterless members of
 * EntityStates.Barrel.OpeningLunar: OnEnter, FixedUpdate, StopSteamEffect and its instance
 * constructor. Adding a manipulator passes it to HookEndpointManager.Modify for the member found
 * by reflection, and removing it passes it to Unmodify for the same member. The generic argument
 * of every call is the matching hook delegate type declared in
 * On.EntityStates.Barrel.OpeningLunar, which ties the two classes together by name.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.Barrel;

public static class OpeningLunar
{
    /// <summary>
    /// The add and remove accessors replace the usual event storage, so handlers are never invoked
    /// through this event; they live only in the hook manager's registrations.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // The lookup is repeated rather than cached, so add and remove each pay a reflection
            // call but always resolve the same parameterless OnEnter.
            HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// StopSteamEffect is looked up with non-public instance flags as well, so the event works
    /// whether the target method is public or not, as long as it takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator StopSteamEffect
    {
        add
        {
            // Only the parameterless overload matches because of Type.EmptyTypes; the manipulator
            // receives that method's IL to rewrite.
            HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with Instance and EmptyTypes targets only the parameterless instance
            // constructor, so a static constructor is not affected by this event.
            HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
