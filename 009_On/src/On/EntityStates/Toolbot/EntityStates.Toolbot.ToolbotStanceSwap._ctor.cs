/*
 * Lets callers wrap the stance-swap state's OnEnter, FixedUpdate, OnSerialize, OnDeserialize and
 * constructor with detours. Every target has an orig_ delegate mirroring it with self as the first
 * parameter, and a hook_ delegate that takes orig, then self, then the original arguments. The
 * events forward hook_ delegates to HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe. Targets are found by reflection by name and exact parameter types at every add and
 * remove. The serialization hooks come as a pair because a change to the written data has to be
 * matched on the reading side.
 */
namespace On.EntityStates.Toolbot;

public static class ToolbotStanceSwap
{
    /// <summary>
    /// Matches the original instance OnEnter with the object made explicit as self. It is kept out
    /// of editor completion lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotStanceSwap self);

    /// <summary>
    /// Calling orig(self) runs the original OnEnter. Skipping the call means the state's own entry
    /// logic does not run for that instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotStanceSwap self);

    /// <summary>
    /// Only public or non-public instance OnEnter overloads with an empty parameter list are
    /// considered.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotStanceSwap self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotStanceSwap self);

    /// <summary>
    /// Resolved like OnEnter. A hook here runs on each FixedUpdate call of each instance.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Carries the writer through alongside self, so the original can be invoked as orig(self,
    /// writer).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSerialize(global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkWriter writer);

    /// <summary>
    /// A hook can write extra data before or after calling orig(self, writer). Whatever it adds
    /// must be read back in the same position by an OnDeserialize hook, or every later read on the
    /// receiving side is misaligned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkWriter writer);

    /// <summary>
    /// The one-element type array limits the match to the OnSerialize overload whose only parameter
    /// is a NetworkWriter.
    /// </summary>
    public static event hook_OnSerialize OnSerialize
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
    }

    /// <summary>
    /// Mirrors OnDeserialize, with the reader passed after self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkReader reader);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Matches only the overload taking a single NetworkReader. Hooks here should consume exactly
    /// the values that the OnSerialize hooks add, in the same order.
    /// </summary>
    public static event hook_OnDeserialize OnDeserialize
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotStanceSwap self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.ToolbotStanceSwap self);

    /// <summary>
    /// Binds the parameterless instance constructor. A hook_ctor that never calls orig(self) leaves
    /// the object without its normal initialization.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
}
