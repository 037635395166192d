#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Navigation {
    /// <summary>
    /// The static class repeats the target type's name under the On namespace, so a hook is reached
    /// as On.RoR2.Navigation.NodeGraphNavigationSystem plus the member name, for example
    /// subscribing with += to GetAgent.
    /// </summary>
    public static class NodeGraphNavigationSystem {
        /// <summary>
        /// GetAgent is the only outer method here that takes an AgentHandle by value, so its lookup
        /// passes the plain AgentHandle type rather than a by-ref type; a by-ref type in this array
        /// would not match the method.
        /// </summary>
        public static event hook_GetAgent GetAgent {
            // The flags cover public and non-public instance members but not static ones, so
            // private instance methods are found and a static method with the same name and
            // parameters would not be.
            add => HookEndpointManager.Add<hook_GetAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
        }
        public static event hook_CreateAgent CreateAgent {
            // MakeByRefType makes the lookup match a by-ref AgentHandle parameter, in line with
            // the [In] ref parameter in orig_CreateAgent; with the plain type the by-ref method
            // would not be found.
            add => HookEndpointManager.Add<hook_CreateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
        }
        public static event hook_DestroyAgent DestroyAgent {
            // DestroyAgent is found with the same by-ref AgentHandle signature as CreateAgent, so
            // handlers for both get the handle in the same form.
            add => HookEndpointManager.Add<hook_DestroyAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
        }
        public static event hook_UpdateAgents UpdateAgents {
            // UpdateAgents is selected by its single float parameter, which the delegates below
            // name deltaTime.
            add => HookEndpointManager.Add<hook_UpdateAgents>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAgents>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        public static event hook_ConfigureAgentFromBody ConfigureAgentFromBody {
            // The parameter types must appear in the target's own order, the by-ref AgentHandle
            // first and then CharacterBody; swapping them in the array would match no method.
            add => HookEndpointManager.Add<hook_ConfigureAgentFromBody>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureAgentFromBody>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value);
        }
        public static event hook_InvalidateAgentPath InvalidateAgentPath {
            // InvalidateAgentPath takes the by-ref handle like the other per-agent methods;
            // AgentData and Agent each also have an InvalidatePath with no parameters, hooked
            // through their own nested classes below.
            add => HookEndpointManager.Add<hook_InvalidateAgentPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InvalidateAgentPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
        }
        public static event hook_UpdateAgent UpdateAgent {
            add => HookEndpointManager.Add<hook_UpdateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so a ctor handler runs around construction of the navigation system
            // object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks for the nested AgentData type; its delegates take self by ref, so a change a
        /// handler makes to self reaches the value the method was called on.
        /// </summary>
        public static class AgentData {
            public static event hook_Initialize Initialize {
                // Initialize, Dispose and InvalidatePath on AgentData all take no parameters, so
                // each lookup uses an empty Type array and differs only in the name string.
                add => HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            public static event hook_Dispose Dispose {
                add => HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            public static event hook_InvalidatePath InvalidatePath {
                add => HookEndpointManager.Add<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Calling orig_Initialize runs the next registered handler or, at the end of the
            /// chain, the hooked Initialize itself, on the same ref self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Initialize(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            /// <summary>
            /// A hook_Initialize handler that never calls orig stops Initialize from running for
            /// that call; the same holds for every hook_ delegate in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(NodeGraphNavigationSystem.AgentData.orig_Initialize orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            /// <summary>
            /// hook_Dispose gets the same ref self as orig_Dispose, so a handler should pass self
            /// on to orig rather than a copy if the disposal is to act on the caller's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(NodeGraphNavigationSystem.AgentData.orig_Dispose orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvalidatePath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvalidatePath(NodeGraphNavigationSystem.AgentData.orig_InvalidatePath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
        }
        /// <summary>
        /// Hooks for the nested Agent type; like AgentData, its delegates pass self by ref,
        /// including for the constructor.
        /// </summary>
        public static class Agent {
            public static event hook_InvalidatePath InvalidatePath {
                // Agent.InvalidatePath has the same name as the AgentData method but is looked up
                // on the Agent type, so the two hooks are separate and each uses its own
                // hook_InvalidatePath delegate.
                add => HookEndpointManager.Add<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            public static event hook_DebugDrawPath DebugDrawPath {
                // DebugDrawPath is matched by a UnityEngine.Color followed by a float, named color
                // and duration in the delegates.
                add => HookEndpointManager.Add<hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            }
            public static event hook_ctor ctor {
                // The Agent constructor is selected by its single BroadNavigationSystem.Agent
                // parameter, so a handler sees the inner agent the wrapper is built from.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DebugDrawPath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::UnityEngine.Color color, float duration);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugDrawPath(NodeGraphNavigationSystem.Agent.orig_DebugDrawPath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::UnityEngine.Color color, float duration);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvalidatePath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvalidatePath(NodeGraphNavigationSystem.Agent.orig_InvalidatePath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self);
            /// <summary>
            /// For the Agent constructor, orig_ctor takes self by ref together with inner; a
            /// handler that skips orig leaves the fields the constructor would set unassigned by
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem.Agent inner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NodeGraphNavigationSystem.Agent.orig_ctor orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem.Agent inner);
        }
        /// <summary>
        /// The [In] ref index parameter matches the by-ref type used in the ConfigureAgentFromBody
        /// lookup; the body argument is passed through unchanged unless the handler swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureAgentFromBody(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureAgentFromBody(NodeGraphNavigationSystem.orig_ConfigureAgentFromBody orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);
        /// <summary>
        /// orig_CreateAgent and hook_CreateAgent receive the handle by reference, the same shape
        /// used by DestroyAgent, InvalidateAgentPath and UpdateAgent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAgent(NodeGraphNavigationSystem.orig_CreateAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyAgent(NodeGraphNavigationSystem.orig_DestroyAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        /// <summary>
        /// orig_GetAgent is the only outer delegate with a return value; it returns the Agent that
        /// the next handler or the hooked method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraphNavigationSystem.Agent orig_GetAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
        /// <summary>
        /// Whatever a hook_GetAgent handler returns is what the caller of GetAgent receives, so a
        /// handler that does not call orig must build or choose that Agent itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraphNavigationSystem.Agent hook_GetAgent(NodeGraphNavigationSystem.orig_GetAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvalidateAgentPath(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvalidateAgentPath(NodeGraphNavigationSystem.orig_InvalidateAgentPath orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        /// <summary>
        /// UpdateAgent handles one agent by its handle, while UpdateAgents below takes only a time
        /// step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAgent(NodeGraphNavigationSystem.orig_UpdateAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
        /// <summary>
        /// deltaTime reaches the hooked UpdateAgents as the handler passes it to orig, so a handler
        /// can scale or replace the time step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAgents(global::RoR2.Navigation.NodeGraphNavigationSystem self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAgents(NodeGraphNavigationSystem.orig_UpdateAgents orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, float deltaTime);
        /// <summary>
        /// Unlike the Agent constructor delegates, the outer orig_ctor takes self by value, which
        /// is how a reference-type instance is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphNavigationSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NodeGraphNavigationSystem.orig_ctor orig, global::RoR2.Navigation.NodeGraphNavigationSystem self);
    }
}
