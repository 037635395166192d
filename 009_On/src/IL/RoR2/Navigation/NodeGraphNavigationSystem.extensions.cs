/*
 * Lets callers rewrite the IL of RoR2's NodeGraphNavigationSystem and of its nested AgentData and
 * Agent types, one event per target method or constructor. Adding a handler to an event finds the
 * target by reflection and passes it to HookEndpointManager.Modify, together with the handler and
 * the matching hook delegate type from the On namespace. Removing a handler finds the same target
 * again and calls Unmodify with it. The static classes here keep no state of their own: each add
 * or remove repeats the reflection lookup. A target is found only when its name and parameter
 * types match exactly.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Navigation
{
  public static class NodeGraphNavigationSystem
  {
    /// <summary>
    /// Covers public and non-public instance members only, so every lookup in this class and its
    /// nested classes skips static methods. Because the same value is used in each add and remove,
    /// both resolve the same target.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// GetAgent is looked up with AgentHandle passed by value. The other methods in this class take
    /// AgentHandle by reference, so a mismatch in either direction would make GetMethod return null
    /// instead of the intended overload.
    /// </summary>
    public static event ILContext.Manipulator GetAgent { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_GetAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_GetAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value); }
    /// <summary>
    /// MakeByRefType describes a ref, in or out AgentHandle parameter. Reflection does not tell
    /// these three apart, but it does tell them apart from a plain AgentHandle, so the lookup needs
    /// the by-ref form.
    /// </summary>
    public static event ILContext.Manipulator CreateAgent { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_CreateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_CreateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); }
    public static event ILContext.Manipulator DestroyAgent { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_DestroyAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_DestroyAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); }
    /// <summary>
    /// UpdateAgents is matched by its single float parameter, not by an AgentHandle.
    /// </summary>
    public static event ILContext.Manipulator UpdateAgents { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgents>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", Flags, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgents>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", Flags, null, new Type[] { typeof(float) }, null), value); }
    /// <summary>
    /// The parameter array must list the by-ref AgentHandle first and the CharacterBody second.
    /// This matches the target's declared order, and GetMethod compares the types position by
    /// position.
    /// </summary>
    public static event ILContext.Manipulator ConfigureAgentFromBody { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ConfigureAgentFromBody>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ConfigureAgentFromBody>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value); }
    public static event ILContext.Manipulator InvalidateAgentPath { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_InvalidateAgentPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_InvalidateAgentPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); }
    public static event ILContext.Manipulator UpdateAgent { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value); }
    /// <summary>
    /// The empty Type array selects the parameterless instance constructor. Constructors have no
    /// name to search by, so GetConstructor is used instead of GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(Flags, null, new Type[] { }, null), value); }

    /// <summary>
    /// Mirrors the nested AgentData type so its events sit under a matching path. It uses the outer
    /// class's private Flags constant, which a nested class is allowed to access.
    /// </summary>
    public static class AgentData
    {
      /// <summary>
      /// An empty Type array means only a parameterless Initialize can match.
      /// </summary>
      public static event ILContext.Manipulator Initialize { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Initialize>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Initialize>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", Flags, null, new Type[] { }, null), value); }
      public static event ILContext.Manipulator Dispose { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Dispose>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Dispose>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", Flags, null, new Type[] { }, null), value); }
      public static event ILContext.Manipulator InvalidatePath { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", Flags, null, new Type[] { }, null), value); }
    }
    public static class Agent
    {
      /// <summary>
      /// This constructor lookup takes one BroadNavigationSystem.Agent argument, unlike the outer
      /// type's parameterless constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(Flags, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent) }, null), value); }
      public static event ILContext.Manipulator InvalidatePath { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", Flags, null, new Type[] { }, null), value); }
      /// <summary>
      /// DebugDrawPath is matched by a UnityEngine.Color followed by a float, in that order.
      /// </summary>
      public static event ILContext.Manipulator DebugDrawPath { add => HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", Flags, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", Flags, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value); }
    }
  }
}
