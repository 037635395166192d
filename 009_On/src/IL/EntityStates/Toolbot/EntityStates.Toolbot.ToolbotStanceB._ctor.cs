/*
 * Provides IL-level hook points for the second Toolbot stance state's parameterless OnEnter,
 * GetCurrentPrimarySkill and constructor. Adding a manipulator to one of these events passes it,
 * together with the reflected target, to HookEndpointManager.Modify so MonoMod can rewrite that
 * method's IL. Removing it calls Unmodify with the same delegate. Lookups happen on every add and
 * remove, and nothing is cached.
 */
namespace IL.EntityStates.Toolbot;

public static class ToolbotStanceB
{
    /// <summary>
    /// The lookup matches the OnEnter overload that takes no arguments, whether it is public or
    /// non-public. Static methods are excluded because only the Instance flag is set.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceB.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceB.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The lookup selects the parameterless instance GetCurrentPrimarySkill. A manipulator can
    /// alter the value this method returns as well as its body, because the whole IL of the method
    /// is open to edit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCurrentPrimarySkill
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceB.hook_GetCurrentPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("GetCurrentPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceB.hook_GetCurrentPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("GetCurrentPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor. An IL edit here runs for each new instance,
    /// before any OnEnter edit can see the object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceB.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceB.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
}
