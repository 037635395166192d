/*
 * Offers IL-level hook points for the stance-swap state's OnEnter, FixedUpdate, OnSerialize,
 * OnDeserialize and constructor. Each event accessor resolves its target by reflection and
 * forwards the subscribed ILContext.Manipulator to HookEndpointManager.Modify on add, or to
 * Unmodify on remove. Methods are matched by name and exact parameter types, so each event binds
 * to a single overload. The serialization pair matters most: an edit to what OnSerialize writes
 * needs a matching edit to what OnDeserialize reads, because the reader consumes values in the
 * order they were written.
 */
namespace IL.EntityStates.Toolbot;

public static class ToolbotStanceSwap
{
    /// <summary>
    /// The lookup matches the OnEnter that takes no arguments, public or non-public, instance only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// FixedUpdate is resolved the same way, by name with an empty parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Unlike the parameterless lookups, this one passes a one-element type array. Only the
    /// OnSerialize overload whose sole parameter is a UnityEngine.Networking.NetworkWriter is
    /// matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
    {
        // For example, a manipulator that adds one extra write here shifts every later value by
        // one field on the receiving side, unless OnDeserialize is changed to read it too.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
    }

    /// <summary>
    /// This lookup matches the overload taking exactly one NetworkReader. Reads edited in here must
    /// mirror the writes in OnSerialize, both in count and in order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
    }

    /// <summary>
    /// Selects the parameterless instance constructor. Field initializers run inside this body, so
    /// IL edits can change the state's initial values.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
}
