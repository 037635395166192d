/*
 * Exposes members of the game's Steam networking client, Steam connection and UNET extension
 * classes as static events, so other code can attach to them at runtime. Each On event pairs an
 * orig delegate, which stands for the hooked method, with a hook delegate that receives orig plus
 * the original arguments. Its add and remove accessors pass the handler to MonoMod's
 * HookEndpointManager together with the target found by reflection. Each IL event instead passes
 * an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, which works on the method's
 * instructions rather than wrapping the call. Nothing is stored here: every accessor repeats its
 * reflection lookup, so add and remove resolve the target from the same name, flags and parameter
 * types.
 */
namespace On.RoR2.Networking
{
    using IL = global::IL;
    using System.ComponentModel;

    /// <summary>
    /// Hook events for two members of the client type, Connect and its constructor; the IL class of
    /// the same name further down targets the same two members.
    /// </summary>
    public static class SteamNetworkClient
    {
        #region RoR2.Networking.SteamNetworkClient.Connect()

        /// <summary>
        /// Signature of the hooked Connect, an instance method with no arguments, so the instance
        /// arrives as the explicit self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::RoR2.Networking.SteamNetworkClient self);

        /// <summary>
        /// A handler receives orig and self; calling orig(self) is how it runs the original
        /// Connect, and leaving that call out skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::RoR2.Networking.SteamNetworkClient self);

        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove; the event has no
        /// backing field, so the handler goes straight to HookEndpointManager instead of being kept
        /// in this class.
        /// </summary>
        public static event hook_Connect Connect
        {
            // Public | NonPublic | Instance finds Connect whatever its access level, and the empty
            // Type array matches only an overload with no parameters; if none exists, GetMethod
            // returns null and that null is what gets passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Connect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove repeats the exact lookup from add, so the handler is detached from the same
            // MethodBase it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Connect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkClient..ctor(UnityEngine.Networking.NetworkConnection)

        /// <summary>
        /// Constructor signature: self is the object being built and conn is the NetworkConnection
        /// argument; the return type is void because a constructor returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.SteamNetworkClient self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Handlers stand in for the constructor body, so a handler that never calls orig(self,
        /// conn) leaves the constructor's own initialisation undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.SteamNetworkClient self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Named ctor because a constructor has no method name of its own; it is found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The one-element Type array selects the constructor overload that takes a single
            // NetworkConnection; a constructor with any other parameter list would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection)}, null), value);
        }

        #endregion
    }
}
namespace IL.RoR2.Networking
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// IL-level counterpart of the On client class above; its events take manipulators in place of
    /// wrapper delegates.
    /// </summary>
    public static class SteamNetworkClient
    {
        #region RoR2.Networking.SteamNetworkClient.Connect()

        /// <summary>
        /// A manipulator attached here receives an ILContext for Connect and edits its
        /// instructions, instead of running code before or after the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            // The On hook_Connect type is the type argument, so this IL edit is tied to the same
            // delegate signature the On event uses; the reflection lookup is identical to the On
            // accessor's.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkClient.hook_Connect>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkClient.hook_Connect>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkClient..ctor(UnityEngine.Networking.NetworkConnection)

        /// <summary>
        /// Edits the body of the constructor that takes a NetworkConnection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses On.RoR2.Networking.SteamNetworkClient.hook_ctor as its type argument, so the IL
            // and On events for this constructor share one delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkClient.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkClient.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection)}, null), value);
        }

        #endregion
    }
}
namespace IL.RoR2.Networking
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using System.Reflection;

    /// <summary>
    /// Seven IL events for the connection type, covering two constructors and five methods; each
    /// accessor names an On hook delegate of matching signature as its type argument.
    /// </summary>
    public static class SteamNetworkConnection
    {
        #region RoR2.Networking.SteamNetworkConnection..ctor()

        /// <summary>
        /// Targets the parameterless constructor; the overload with arguments has its own event
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array passed to GetConstructor matches only a constructor with no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkConnection..ctor(Facepunch.Steamworks.BaseSteamworks, CSteamID)

        /// <summary>
        /// The suffix names the parameter types because C# cannot overload events by signature, and
        /// this event would otherwise clash with the parameterless ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_BaseSteamworks_CSteamID
        {
            // Both parameter types are listed in declaration order, BaseSteamworks then CSteamID;
            // GetConstructor compares the types position by position, so the order matters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor_BaseSteamworks_CSteamID>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::CSteamID)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor_BaseSteamworks_CSteamID>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::CSteamID)}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkConnection.SendConnectionRequest()

        /// <summary>
        /// Edits the instance method SendConnectionRequest, which takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendConnectionRequest
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_SendConnectionRequest>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("SendConnectionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_SendConnectionRequest>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("SendConnectionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkConnection.TransportSend(System.Byte[], System.Int32, System.Int32, System.Byte&)

        /// <summary>
        /// Edits TransportSend, whose fourth parameter is passed by reference, as the
        /// System.Byte&amp; in the region heading shows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransportSend
        {
            // MakeByRefType turns byte into byte&, the type reflection reports for a ref or out
            // parameter; with plain typeof(byte) this method would not match and the lookup would
            // return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportSend>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportSend>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte).MakeByRefType()}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkConnection.TransportReceive(System.Byte[], System.Int32, System.Int32)

        /// <summary>
        /// Edits TransportReceive, which shares TransportSend's first three parameter types but has
        /// no by-ref fourth parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransportReceive
        {
            // Exactly three types are listed, a byte array and two ints, so a different count or
            // order would pick another overload or none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportReceive>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportReceive>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkConnection.Dispose(System.Boolean)

        /// <summary>
        /// Targets Dispose(bool) rather than a parameterless Dispose, because the Type array holds
        /// a single Boolean.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_Dispose>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_Dispose>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
        }

        #endregion
        #region RoR2.Networking.SteamNetworkConnection.Find(Facepunch.Steamworks.BaseSteamworks, CSteamID)

        /// <summary>
        /// Find is static, so its lookup uses Static instead of Instance in the binding flags; with
        /// Instance it would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Find
        {
            // The parameter list is the same as the second constructor's, BaseSteamworks then
            // CSteamID.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_Find>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::CSteamID)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_Find>((MethodBase)typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::CSteamID)}, null), value);
        }

        #endregion
    }
}
namespace On.RoR2.Networking
{
    using IL = global::IL;
    using System.ComponentModel;

    /// <summary>
    /// On hooks for the static ForceInitialize method, which takes a NetworkConnection and a
    /// HostTopology.
    /// </summary>
    public static class UNETExtensions
    {
        #region RoR2.Networking.UNETExtensions.ForceInitialize(UnityEngine.Networking.NetworkConnection, UnityEngine.Networking.HostTopology)

        /// <summary>
        /// Because the target is static, orig has no self parameter and conn is simply its first
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceInitialize(global::UnityEngine.Networking.NetworkConnection conn, global::UnityEngine.Networking.HostTopology hostTopology);

        /// <summary>
        /// A handler receives orig followed by conn and hostTopology, and it decides whether to
        /// call orig and with which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceInitialize(orig_ForceInitialize orig, global::UnityEngine.Networking.NetworkConnection conn, global::UnityEngine.Networking.HostTopology hostTopology);

        public static event hook_ForceInitialize ForceInitialize
        {
            // The Static flag is required here, and the two-type array fixes the overload to
            // (NetworkConnection, HostTopology).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceInitialize>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceInitialize>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology)}, null), value);
        }

        #endregion
    }
}
namespace IL.RoR2.Networking
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// IL counterpart for ForceInitialize, tied to the On hook_ForceInitialize delegate declared
    /// above.
    /// </summary>
    public static class UNETExtensions
    {
        #region RoR2.Networking.UNETExtensions.ForceInitialize(UnityEngine.Networking.NetworkConnection, UnityEngine.Networking.HostTopology)

        public static event MonoMod.Cil.ILContext.Manipulator ForceInitialize
        {
            // Manipulators added here edit ForceInitialize's instructions; remove repeats the same
            // static lookup, so Unmodify receives the same method that Modify was given.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.UNETExtensions.hook_ForceInitialize>((MethodBase)typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.UNETExtensions.hook_ForceInitialize>((MethodBase)typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology)}, null), value);
        }

        #endregion
    }
}
