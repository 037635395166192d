/*
 * Lets mods attach detours or IL edits to methods of the global SteamValveFixInteraction class
 * through MonoMod's HookEndpointManager. Each event's add and remove accessors use
 * SteamValveFixInteractionTargets to find the target MethodBase by reflection, then pass it with
 * the subscriber's delegate to Add/Remove (On namespace) or Modify/Unmodify (IL namespace). An On
 * hook receives an orig delegate plus the original arguments and decides whether to call orig. The
 * IL events reuse the On hook delegate types as their generic argument, through the Hooks alias.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On
{
    /// <summary>
    /// Resolves the reflection targets for every event below. Each call looks the member up again.
    /// GetMethod and GetConstructor return null when no member matches the name and parameter list.
    /// </summary>
    internal static class SteamValveFixInteractionTargets
    {
        /// <summary>
        /// NonPublic lets private members match. Without DeclaredOnly, inherited non-private
        /// instance methods can also match.
        /// </summary>
        const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// FlattenHierarchy is absent, so only static methods declared on the class itself are
        /// found.
        /// </summary>
        const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// The exact parameter list that RpcHandler matches, compared position by position. It is a
        /// shared static array, so it must not be changed.
        /// </summary>
        static readonly Type[] HandlerParameters = { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) };

        /// <summary>
        /// Passing Type.EmptyTypes means only a parameterless overload with this name is returned.
        /// For example, FixValve(int) would be skipped.
        /// </summary>
        public static MethodBase InstanceMethod(string name)
        {
            return typeof(global::SteamValveFixInteraction).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Same parameterless rule as InstanceMethod, applied to static methods.
        /// </summary>
        public static MethodBase StaticMethod(string name)
        {
            return typeof(global::SteamValveFixInteraction).GetMethod(name, StaticFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Only a static method whose parameters are exactly NetworkBehaviour, FastBufferReader and
        /// __RpcParams, in that order, is returned.
        /// </summary>
        public static MethodBase RpcHandler(string name)
        {
            return typeof(global::SteamValveFixInteraction).GetMethod(name, StaticFlags, null, HandlerParameters, null);
        }

        /// <summary>
        /// The Instance flag excludes the static constructor, so this returns the parameterless
        /// instance constructor or null.
        /// </summary>
        public static MethodBase Constructor()
        {
            return typeof(global::SteamValveFixInteraction).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }
    }

    /// <summary>
    /// Detour events. Subscribing installs a hook that runs in place of the target method. The hook
    /// calls orig to run the original body, and skipping orig skips it.
    /// </summary>
    public static class SteamValveFixInteraction
    {
        /// <summary>
        /// Add and remove resolve the same MethodBase by name, so a handler removed here pairs with
        /// the one added. Remove must be given the same delegate instance that was added.
        /// </summary>
        public static event hook_FixValve FixValve
        {
            add { HookEndpointManager.Add<hook_FixValve>(SteamValveFixInteractionTargets.InstanceMethod("FixValve"), value); }
            remove { HookEndpointManager.Remove<hook_FixValve>(SteamValveFixInteractionTargets.InstanceMethod("FixValve"), value); }
        }

        public static event hook_FixValveServerRpc FixValveServerRpc
        {
            add { HookEndpointManager.Add<hook_FixValveServerRpc>(SteamValveFixInteractionTargets.InstanceMethod("FixValveServerRpc"), value); }
            remove { HookEndpointManager.Remove<hook_FixValveServerRpc>(SteamValveFixInteractionTargets.InstanceMethod("FixValveServerRpc"), value); }
        }

        public static event hook_FixValveClientRpc FixValveClientRpc
        {
            add { HookEndpointManager.Add<hook_FixValveClientRpc>(SteamValveFixInteractionTargets.InstanceMethod("FixValveClientRpc"), value); }
            remove { HookEndpointManager.Remove<hook_FixValveClientRpc>(SteamValveFixInteractionTargets.InstanceMethod("FixValveClientRpc"), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The hook receives the object under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(SteamValveFixInteractionTargets.Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(SteamValveFixInteractionTargets.Constructor(), value); }
        }

        public static event hook___initializeVariables __initializeVariables
        {
            add { HookEndpointManager.Add<hook___initializeVariables>(SteamValveFixInteractionTargets.InstanceMethod("__initializeVariables"), value); }
            remove { HookEndpointManager.Remove<hook___initializeVariables>(SteamValveFixInteractionTargets.InstanceMethod("__initializeVariables"), value); }
        }

        /// <summary>
        /// The target is static, so its hook delegate has no self parameter.
        /// </summary>
        public static event hook_InitializeRPCS_SteamValveFixInteraction InitializeRPCS_SteamValveFixInteraction
        {
            add { HookEndpointManager.Add<hook_InitializeRPCS_SteamValveFixInteraction>(SteamValveFixInteractionTargets.StaticMethod("InitializeRPCS_SteamValveFixInteraction"), value); }
            remove { HookEndpointManager.Remove<hook_InitializeRPCS_SteamValveFixInteraction>(SteamValveFixInteractionTargets.StaticMethod("InitializeRPCS_SteamValveFixInteraction"), value); }
        }

        /// <summary>
        /// RPC handler hooks get the receiving object typed as NetworkBehaviour, not as
        /// SteamValveFixInteraction. The FastBufferReader is passed along unchanged for orig to
        /// read.
        /// </summary>
        public static event hook___rpc_handler_3326144595 __rpc_handler_3326144595
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3326144595>(SteamValveFixInteractionTargets.RpcHandler("__rpc_handler_3326144595"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3326144595>(SteamValveFixInteractionTargets.RpcHandler("__rpc_handler_3326144595"), value); }
        }

        public static event hook___rpc_handler_1511812646 __rpc_handler_1511812646
        {
            add { HookEndpointManager.Add<hook___rpc_handler_1511812646>(SteamValveFixInteractionTargets.RpcHandler("__rpc_handler_1511812646"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_1511812646>(SteamValveFixInteractionTargets.RpcHandler("__rpc_handler_1511812646"), value); }
        }

        /// <summary>
        /// The target returns a string, so a hook must return one too, either orig(self) or a value
        /// of its own.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add { HookEndpointManager.Add<hook___getTypeName>(SteamValveFixInteractionTargets.InstanceMethod("__getTypeName"), value); }
            remove { HookEndpointManager.Remove<hook___getTypeName>(SteamValveFixInteractionTargets.InstanceMethod("__getTypeName"), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion, but they stay public
        /// and usable as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixValve(orig_FixValve orig, global::SteamValveFixInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixValveClientRpc(orig_FixValveClientRpc orig, global::SteamValveFixInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixValveServerRpc(orig_FixValveServerRpc orig, global::SteamValveFixInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_SteamValveFixInteraction(orig_InitializeRPCS_SteamValveFixInteraction orig);
        /// <summary>
        /// Whatever this hook returns becomes the result the caller of __getTypeName sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::SteamValveFixInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SteamValveFixInteraction self);
        /// <summary>
        /// Same signature as the RPC handler plus orig first. A hook that never calls orig leaves
        /// the reader unread by the original handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1511812646(orig___rpc_handler_1511812646 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3326144595(orig___rpc_handler_3326144595 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SteamValveFixInteraction self);

        /// <summary>
        /// The orig delegates mirror the target signatures. Invoking one from a hook runs the
        /// original body, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixValve(global::SteamValveFixInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixValveClientRpc(global::SteamValveFixInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixValveServerRpc(global::SteamValveFixInteraction self);
        /// <summary>
        /// No arguments, matching the static, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_SteamValveFixInteraction();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::SteamValveFixInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::SteamValveFixInteraction self);
        /// <summary>
        /// Takes the same three arguments the hook received. A hook normally forwards them so the
        /// original handler can deserialize the payload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1511812646(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3326144595(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SteamValveFixInteraction self);
    }
}

namespace IL
{
    using Targets = global::On.SteamValveFixInteractionTargets;
    using Hooks = global::On.SteamValveFixInteraction;

    /// <summary>
    /// IL manipulator events. A subscriber receives an ILContext and rewrites the target's
    /// instruction stream instead of wrapping the call. Each event resolves its target through the
    /// same Targets methods as its On counterpart.
    /// </summary>
    public static class SteamValveFixInteraction
    {
        /// <summary>
        /// Unmodify needs the same manipulator instance passed to Modify so that the matching edit
        /// is removed.
        /// </summary>
        public static event ILContext.Manipulator FixValve
        {
            add { HookEndpointManager.Modify<Hooks.hook_FixValve>(Targets.InstanceMethod("FixValve"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_FixValve>(Targets.InstanceMethod("FixValve"), value); }
        }

        public static event ILContext.Manipulator FixValveServerRpc
        {
            add { HookEndpointManager.Modify<Hooks.hook_FixValveServerRpc>(Targets.InstanceMethod("FixValveServerRpc"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_FixValveServerRpc>(Targets.InstanceMethod("FixValveServerRpc"), value); }
        }

        public static event ILContext.Manipulator FixValveClientRpc
        {
            add { HookEndpointManager.Modify<Hooks.hook_FixValveClientRpc>(Targets.InstanceMethod("FixValveClientRpc"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_FixValveClientRpc>(Targets.InstanceMethod("FixValveClientRpc"), value); }
        }

        /// <summary>
        /// Edits the body of the parameterless instance constructor found by Targets.Constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Targets.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Targets.Constructor(), value); }
        }

        public static event ILContext.Manipulator __initializeVariables
        {
            add { HookEndpointManager.Modify<Hooks.hook___initializeVariables>(Targets.InstanceMethod("__initializeVariables"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook___initializeVariables>(Targets.InstanceMethod("__initializeVariables"), value); }
        }

        /// <summary>
        /// Resolved with StaticMethod, so only a static declaration on the class itself is edited.
        /// </summary>
        public static event ILContext.Manipulator InitializeRPCS_SteamValveFixInteraction
        {
            add { HookEndpointManager.Modify<Hooks.hook_InitializeRPCS_SteamValveFixInteraction>(Targets.StaticMethod("InitializeRPCS_SteamValveFixInteraction"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_InitializeRPCS_SteamValveFixInteraction>(Targets.StaticMethod("InitializeRPCS_SteamValveFixInteraction"), value); }
        }

        /// <summary>
        /// Resolved with RpcHandler, so the exact three-parameter static signature must exist.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3326144595
        {
            add { HookEndpointManager.Modify<Hooks.hook___rpc_handler_3326144595>(Targets.RpcHandler("__rpc_handler_3326144595"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook___rpc_handler_3326144595>(Targets.RpcHandler("__rpc_handler_3326144595"), value); }
        }

        public static event ILContext.Manipulator __rpc_handler_1511812646
        {
            add { HookEndpointManager.Modify<Hooks.hook___rpc_handler_1511812646>(Targets.RpcHandler("__rpc_handler_1511812646"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook___rpc_handler_1511812646>(Targets.RpcHandler("__rpc_handler_1511812646"), value); }
        }

        /// <summary>
        /// An edit here must still leave a string on the stack at each return, since the method's
        /// return type is string.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            add { HookEndpointManager.Modify<Hooks.hook___getTypeName>(Targets.InstanceMethod("__getTypeName"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook___getTypeName>(Targets.InstanceMethod("__getTypeName"), value); }
        }
    }
}
