/*
 * Exposes static events that let mod code attach to methods and constructors of the game's
 * NetworkLoadout and ClientAuthData types at runtime. Subscribing looks up the target by
 * reflection, using its name, binding flags and exact parameter types, then hands that MethodBase
 * and the subscriber's delegate to MonoMod's HookEndpointManager. Unsubscribing repeats the same
 * lookup and undoes the registration. Events under the IL namespaces take ILContext.Manipulator
 * callbacks that rewrite the target's IL through Modify and Unmodify. Events under On take hook
 * delegates, registered through Add and Remove, that run in place of the target and receive an
 * orig delegate for calling it. No state is kept in these classes: every registration lives in
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;


namespace IL.RoR2.Networking
{
    /// <summary>
    /// Holds one IL-manipulation event per NetworkLoadout member. Each event has the same name as
    /// its target, except the constructor, which is exposed as ctor.
    /// </summary>
    public static class NetworkLoadout
    {
        /// <summary>
        /// A Manipulator added here receives an ILContext for CopyLoadout(Loadout) and can rewrite
        /// that method's body. The change is in effect while the delegate stays subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyLoadout
        {
            // Instance flags combined with both Public and NonPublic let the lookup match the
            // method whatever its access level. The Type array narrows the match to the overload
            // taking exactly one Loadout. GetMethod returns null when nothing matches that name,
            // flags and signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value); }
            // The lookup repeats the add accessor's arguments exactly, so Unmodify gets the same
            // method and delegate that Modify received. To detach a manipulator, remove the same
            // delegate instance that was added.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value); }
        }

        /// <summary>
        /// Targets the instance SetLoadout overload taking a single Loadout. Resolution is the same
        /// as for CopyLoadout, differing only in the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLoadout
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value); }
        }

        /// <summary>
        /// Targets CmdSendLoadout taking one byte array. The parameter list is matched exactly, so
        /// a different overload would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CmdSendLoadout
        {
            // typeof(byte[]) in the signature array is what picks the byte-array overload. The
            // reflection lookup runs again on every add, not once.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value); }
        }

        /// <summary>
        /// Targets the instance SendLoadoutClient that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendLoadoutClient
        {
            // An empty Type array is not the same as null here: it asks GetMethod for the
            // parameterless overload specifically.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnLoadoutUpdated. It is matched the same way as
        /// SendLoadoutClient, by name plus an empty signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLoadoutUpdated
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool) from Unity's networking API. A manipulator here
        /// can change what the instance writes to the writer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            // Both parameter types must match in order, NetworkWriter first and then bool, for
            // GetMethod to find the method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool), the reading counterpart of OnSerialize. A
        /// manipulator here can change how incoming data is read.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Exposes the parameterless instance constructor of NetworkLoadout under the name ctor,
        /// since a constructor has no method name to look up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, only flags and a signature. The empty Type array
            // selects the constructor with no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance member UNetVersion. It is resolved exactly like the
        /// other no-argument members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets InvokeCmdCmdSendLoadout, which takes a NetworkBehaviour and a NetworkReader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdSendLoadout
        {
            // This is the only lookup in the class that uses BindingFlags.Static instead of
            // Instance. Using Instance here would fail to match this method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
        }

        /// <summary>
        /// Targets the instance CallCmdSendLoadout taking one byte array, the same parameter list
        /// as CmdSendLoadout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallCmdSendLoadout
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value); }
        }
    }
}

namespace On.RoR2.Networking
{
    /// <summary>
    /// Provides detour-style hooks for ClientAuthData. It pairs each event with an orig and a hook
    /// delegate type that fix the signature a subscriber must use.
    /// </summary>
    public static class ClientAuthData
    {
        /// <summary>
        /// A hook_ctor added here runs whenever the parameterless ClientAuthData constructor runs.
        /// It gets orig_ctor and the new instance, and it decides whether and when to call orig.
        /// </summary>
        public static event global::On.RoR2.Networking.ClientAuthData.hook_ctor ctor
        {
            // Add registers a hook in place of an IL manipulator. The constructor is located
            // through GetConstructor with an empty signature, as in the IL classes.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// A hook_Serialize runs in place of Serialize(NetworkWriter). Calling orig with the same
        /// self and writer runs the original write, and code before or after that call wraps it.
        /// </summary>
        public static event global::On.RoR2.Networking.ClientAuthData.hook_Serialize Serialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
        }

        /// <summary>
        /// A hook_Deserialize runs in place of Deserialize(NetworkReader). If the hook skips orig,
        /// the original read is not performed for that call.
        /// </summary>
        public static event global::On.RoR2.Networking.ClientAuthData.hook_Deserialize Deserialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
        }

        /// <summary>
        /// Mirrors Deserialize with the instance moved to the first parameter, self. This makes the
        /// original callable as a plain delegate. EditorBrowsable Never hides it from IDE
        /// completion lists without changing how it works.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Signature of the original Serialize as passed to a hook: the instance first, then the
        /// NetworkWriter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Signature of the original constructor as passed to a hook. It takes only the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.ClientAuthData self);

        /// <summary>
        /// A subscriber must match this exactly: orig first, then the same self and reader that
        /// orig expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The hook form of Serialize. It takes the orig_Serialize delegate ahead of the instance
        /// and writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// The hook form of the constructor. It takes orig_ctor ahead of the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.ClientAuthData self);
    }
}

namespace IL.RoR2.Networking
{
    /// <summary>
    /// This is the IL counterpart of On.RoR2.Networking.ClientAuthData, with the same class name in
    /// a different namespace. It covers the same three members but takes ILContext.Manipulator
    /// callbacks.
    /// </summary>
    public static class ClientAuthData
    {
        /// <summary>
        /// Manipulates the parameterless ClientAuthData constructor's IL, found through the same
        /// GetConstructor lookup as the On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Manipulates Serialize(NetworkWriter). It uses Modify and Unmodify, where the On event
        /// for the same method uses Add and Remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
        }

        /// <summary>
        /// Manipulates Deserialize(NetworkReader). The single-parameter signature must match
        /// exactly for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
        }
    }
}
