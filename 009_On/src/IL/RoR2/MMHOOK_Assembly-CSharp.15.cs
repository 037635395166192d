/*
 * Exposes events that let mod code hook or rewrite methods of the game's NetworkSpawnOnStart and
 * NetworkStateMachine types at runtime through MonoMod's HookEndpointManager. The On.RoR2 classes
 * take delegates that wrap a target method. Each hook gets an orig delegate for the original body
 * plus the method's arguments, and decides whether and how to call it. The IL.RoR2 classes take
 * ILContext.Manipulator callbacks that edit the target's IL instead. Every add and remove accessor
 * looks the target up again by reflection, using its name, binding flags and exact parameter
 * types, then hands it and the delegate to the manager. These classes keep no state of their own.
 */
using On.RoR2;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.Networking;
using UnityEngine;
using System.ComponentModel;

namespace IL.RoR2
{
    /// <summary>
    /// IL-editing entry points for NetworkSpawnOnStart. Its hook delegate types live in the On.RoR2
    /// class of the same name, which the Modify type arguments refer to.
    /// </summary>
    public static class NetworkSpawnOnStart
    {
        /// <summary>
        /// Subscribing a manipulator edits the IL of the instance method Start. Public|NonPublic
        /// lets the lookup find it whatever its access level, and the empty Type array picks the
        /// overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkSpawnOnStart.hook_Start>(typeof(global::RoR2.NetworkSpawnOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal must resolve the same MethodBase as the add accessor, so the binding
                // flags and parameter list here have to stay in step with those above.
                HookEndpointManager.Unmodify<On.RoR2.NetworkSpawnOnStart.hook_Start>(typeof(global::RoR2.NetworkSpawnOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor is needed because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkSpawnOnStart.hook_ctor>(typeof(global::RoR2.NetworkSpawnOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkSpawnOnStart.hook_ctor>(typeof(global::RoR2.NetworkSpawnOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook events for NetworkStateMachine. Each target has an orig_ delegate matching its
    /// signature, with the instance first as self, and a hook_ delegate that takes that orig
    /// followed by the same arguments.
    /// </summary>
    public static class NetworkStateMachine
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public so subscribers can write lambdas against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkStateMachine self);
        /// <summary>
        /// A hook added here runs in place of Awake. Unless it calls orig(self), the original body,
        /// or the next hook in the chain, does not run for that call.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // global:: is required because inside namespace On.RoR2 the name
                // RoR2.NetworkStateMachine would resolve to this wrapper class rather than to the
                // game type.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkStateMachine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove needs the same hook_Awake instance that was added. A new lambda with
                // identical code is a different delegate and will not detach the earlier one.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkStateMachine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkStateMachine self);
        /// <summary>
        /// orig_OnSerialize returns bool, so a hook must return one too. Under UNet's OnSerialize
        /// convention that result reports whether anything was written to the writer, and
        /// initialState is true for the object's first full sync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkStateMachine self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The two-element Type array pins the overload taking (NetworkWriter, bool).
                // Changing either type here would make the lookup miss the method.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkStateMachine self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Mirrors the serialize pair, with a NetworkReader in place of the writer and no return
        /// value. A hook only has to decide whether, and with which arguments, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkStateMachine self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkStateMachine self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// HandleSetEntityState is static, so its orig and hook delegates carry no self argument;
        /// the NetworkMessage is the only input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSetEntityState(NetworkMessage netMsg);
        public static event hook_HandleSetEntityState HandleSetEntityState
        {
            add
            {
                // BindingFlags.Static here, not Instance; with Instance the lookup would not find
                // this method.
                HookEndpointManager.Add<hook_HandleSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("HandleSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("HandleSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSetEntityState(orig_HandleSetEntityState orig, NetworkMessage netMsg);
        /// <summary>
        /// stateMachineIndex reaches orig unchanged unless the hook passes a different int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendSetEntityState(global::RoR2.NetworkStateMachine self, int stateMachineIndex);
        public static event hook_SendSetEntityState SendSetEntityState
        {
            add
            {
                HookEndpointManager.Add<hook_SendSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("SendSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("SendSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendSetEntityState(orig_SendSetEntityState orig, global::RoR2.NetworkStateMachine self, int stateMachineIndex);
        /// <summary>
        /// OnValidate is looked up like Awake, as a parameterless instance method, and its hooks
        /// follow the same orig(self) pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.NetworkStateMachine self);
        public static event hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.NetworkStateMachine self);
        /// <summary>
        /// The ctor hook wraps the parameterless constructor. The object already exists when the
        /// hook runs, and calling orig(self) runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkStateMachine self);
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is resolved with the same flags and empty parameter list as the
                // IL ctor event, so both attach to one ConstructorInfo.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkStateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkStateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkStateMachine self);
        /// <summary>
        /// UNetVersion is resolved like the other parameterless instance methods, with its name
        /// matched exactly as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkStateMachine self);
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkStateMachine).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkStateMachine).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkStateMachine self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-editing counterparts of the On.RoR2.NetworkStateMachine events. Each resolves the same
    /// method the same way, but passes an ILContext.Manipulator to Modify or Unmodify, with the
    /// matching hook_ delegate type as the type argument.
    /// </summary>
    public static class NetworkStateMachine
    {
        /// <summary>
        /// A manipulator rewrites the method's IL in place instead of wrapping the call as an On
        /// hook does; both kinds can be attached to the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_Awake>(typeof(global::RoR2.NetworkStateMachine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_Awake>(typeof(global::RoR2.NetworkStateMachine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A manipulator on OnSerialize edits a bool-returning body, so any path it adds must still
        /// leave a bool on the stack before returning.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_OnSerialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_OnSerialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_OnDeserialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_OnDeserialize>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// As with its On counterpart, this lookup must use BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator HandleSetEntityState
        {
            add
            {
                // NetworkMessage is written fully qualified here, yet it names the same
                // UnityEngine.Networking type that the On delegate reaches through the using
                // directive.
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_HandleSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("HandleSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_HandleSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("HandleSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        /// <summary>
        /// Edits apply to SendSetEntityState(int), the overload the one-element Type array selects.
        /// </summary>
        public static event ILContext.Manipulator SendSetEntityState
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_SendSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("SendSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_SendSetEntityState>(typeof(global::RoR2.NetworkStateMachine).GetMethod("SendSetEntityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_OnValidate>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_OnValidate>(typeof(global::RoR2.NetworkStateMachine).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor IL is reached through GetConstructor, matching the On ctor event, so a
        /// manipulator here edits the same body that hook wraps.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_ctor>(typeof(global::RoR2.NetworkStateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_ctor>(typeof(global::RoR2.NetworkStateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same parameterless instance lookup as the On UNetVersion event, so IL edits and On hooks
        /// for it apply to one method.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkStateMachine.hook_UNetVersion>(typeof(global::RoR2.NetworkStateMachine).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Must mirror the add accessor's lookup exactly. If the two drift apart, removing
                // the manipulator would target a different method, or none.
                HookEndpointManager.Unmodify<On.RoR2.NetworkStateMachine.hook_UNetVersion>(typeof(global::RoR2.NetworkStateMachine).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
