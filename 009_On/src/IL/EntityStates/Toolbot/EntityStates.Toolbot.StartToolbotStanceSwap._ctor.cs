/*
 * Exposes IL-level hook points for the stance-swap start state's parameterless OnEnter,
 * FixedUpdate and constructor as static events. Subscribing an ILContext.Manipulator hands it to
 * HookEndpointManager.Modify along with the target method, and MonoMod uses it to rewrite that
 * method's IL. Unsubscribing hands the same delegate to Unmodify. Each accessor looks up its
 * target by reflection every time it runs, and the class keeps no state of its own.
 */
namespace IL.EntityStates.Toolbot;

public static class StartToolbotStanceSwap
{
    /// <summary>
    /// The flags admit both public and non-public instance methods. Type.EmptyTypes restricts the
    /// match to the overload with no parameters, so a static or parameter-taking OnEnter is never
    /// selected. The type argument names the matching On-style hook delegate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// FixedUpdate is found the same way as OnEnter, by name plus an empty parameter list. Add and
    /// remove repeat the identical lookup, so both calls name the same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// GetConstructor with these flags and no parameter types selects the parameterless instance
    /// constructor. A manipulator here therefore edits the constructor body, including any instance
    /// field initializers, which C# runs as part of the constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
}
