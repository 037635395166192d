/*
 * Lets callers replace members of RoR2.Achievements.ServerAchievementTracker at run time: each
 * member is exposed as a static event whose subscribers go to MonoMod's HookEndpointManager.
 * Subscribing resolves the target by reflection from its name, binding flags and exact parameter
 * types, then passes that method and the handler to HookEndpointManager.Add. Unsubscribing repeats
 * the identical lookup and calls Remove. Each event is paired with a hook_ delegate type that its
 * handlers must match and an orig_ delegate type for the callable the handler receives, which runs
 * the code beneath the hook. Nothing is cached or stored here, so every add and remove performs
 * the reflection lookup again.
 */
using System;
using UnityEngine.Networking;

namespace On.RoR2.Achievements
{
    /// <summary>
    /// The class is static, so hooks are attached as ServerAchievementTracker.Awake += handler with
    /// no instance in hand. A hook patches the target method itself rather than one object, so it
    /// affects every tracker instance that runs that method.
    /// </summary>
    public static class ServerAchievementTracker
    {
        /// <summary>
        /// A handler of type hook_Awake runs in place of the tracker's Awake. It receives orig and
        /// self; calling orig(self) continues to any other hooks and then the original body, and
        /// leaving that call out skips the original Awake entirely.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Public and NonPublic are combined so a private Unity message method is found as well
            // as a public one. Instance is needed because Awake runs on a component object, and
            // new Type[0] limits the match to the parameterless overload.
            add
            {
                // If the target type has no parameterless instance method called Awake, GetMethod
                // returns null, and that null is what gets handed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // The lookup here must yield the same MethodInfo as the add did, which is why the
            // flags and the parameter types are copied exactly. Pass the same delegate reference
            // that was added: a lambda written again at another place in the code is a separate
            // delegate and does not match the subscribed one.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance Start. A hook_Start handler
        /// decides whether and when Start's body runs by choosing where, or whether, it calls
        /// orig(self).
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy. Work a handler does before orig(self)
        /// happens while the tracker is still fully set up, and work after it sees whatever the
        /// original teardown left.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The single-entry Type array holding typeof(bool[]) selects the overload that takes a
        /// bool array. The handler gets that array as passed and can inspect it, change it, or give
        /// orig a different array.
        /// </summary>
        public static event hook_SendAchievementTrackerRequestsMaskToServer SendAchievementTrackerRequestsMaskToServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAchievementTrackerRequestsMaskToServer>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SendAchievementTrackerRequestsMaskToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAchievementTrackerRequestsMaskToServer>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SendAchievementTrackerRequestsMaskToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool[]) }, null), value);
            }
        }

        /// <summary>
        /// The lookup differs from the previous event only in its parameter type, byte[] instead of
        /// bool[]. If the parameter type were wrong, GetMethod would find no match even though the
        /// name is correct.
        /// </summary>
        public static event hook_CmdSetAchievementTrackerRequests CmdSetAchievementTrackerRequests
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(byte[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// The two parameter types must be given in declaration order, ServerAchievementIndex then
        /// bool. Swapping them describes a signature that does not exist, and the lookup finds
        /// nothing.
        /// </summary>
        public static event hook_SetAchievementTracked SetAchievementTracked
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAchievementTracked>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SetAchievementTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.ServerAchievementIndex), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAchievementTracked>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SetAchievementTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.ServerAchievementIndex), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method that takes one ServerAchievementIndex. The handler receives
        /// the index and may forward it, swap in another value, or skip orig so the grant step does
        /// not run.
        /// </summary>
        public static event hook_RpcGrantAchievement RpcGrantAchievement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. An empty Type array
        /// selects the parameterless instance constructor, and any field the constructor body sets
        /// is unset until orig(self) returns inside the handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance method of the same name. Its delegates return void, so
        /// a handler has no result to pass back.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static replaces Instance in the flags because this handler is a static method; with
        /// Instance the lookup would miss it. Its parameters are the base NetworkBehaviour and a
        /// NetworkReader, so a handler sees the receiving object only as the base type and must
        /// cast it to reach tracker members.
        /// </summary>
        public static event hook_InvokeCmdCmdSetAchievementTrackerRequests InvokeCmdCmdSetAchievementTrackerRequests
        {
            add
            {
                // In UNet's convention this static entry receives the target behaviour plus a
                // reader positioned at the command's arguments, so a handler that reads from
                // reader before calling orig moves the position orig starts from.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCmdCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeCmdCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCmdCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeCmdCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking byte[]; its flags match those of CmdSetAchievementTrackerRequests
        /// above, and the two entries differ only by name.
        /// </summary>
        public static event hook_CallCmdSetAchievementTrackerRequests CallCmdSetAchievementTrackerRequests
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(byte[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Static again, with the same two parameter types as the command handler above; only the
        /// method name separates the two lookups.
        /// </summary>
        public static event hook_InvokeRpcRpcGrantAchievement InvokeRpcRpcGrantAchievement
        {
            add
            {
                // Like the command version, any read a handler performs on reader before calling
                // orig leaves orig starting at a later position in the message.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one ServerAchievementIndex, the same parameter list as
        /// RpcGrantAchievement; the name alone decides which of the two is hooked.
        /// </summary>
        public static event hook_CallRpcGrantAchievement CallRpcGrantAchievement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
            }
        }

        /// <summary>
        /// The parameter types are NetworkWriter then bool, in that order. The delegate returns
        /// bool, so every handler must produce a value, and returning orig's result unchanged keeps
        /// the original behaviour.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // Anything a handler writes to writer before or after orig ends up in the same
                // stream, so OnDeserialize on the reading side has to expect those extra bytes in
                // the matching order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Reader first, then bool. A handler that consumes data from reader changes what orig
        /// reads next, which is why reads here must mirror any writes added by an OnSerialize hook.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The signature a handler for the Awake event must have: the orig callable comes first,
        /// followed by the tracker instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// The instance is an explicit first parameter because this delegate calls the instance
        /// method without a receiver; pass the same self the handler was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Handler shape for Start: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Invoking this runs the rest of the Start chain for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Here the orig type is declared before its hook type; the order of declarations has no
        /// effect on how either is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Handler shape for OnDestroy: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Mirrors the target's parameter list after self, so orig(self, mask) is called with
        /// whatever array the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAchievementTrackerRequestsMaskToServer(global::RoR2.Achievements.ServerAchievementTracker self, bool[] serverAchievementsToTrackMask);

        /// <summary>
        /// The handler receives the same bool array the original caller passed, which allows it to
        /// be read or altered before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAchievementTrackerRequestsMaskToServer(orig_SendAchievementTrackerRequestsMaskToServer orig, global::RoR2.Achievements.ServerAchievementTracker self, bool[] serverAchievementsToTrackMask);

        /// <summary>
        /// Takes the byte array that the command method itself takes, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetAchievementTrackerRequests(global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

        /// <summary>
        /// Handler shape for the command: orig, instance, then the byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSetAchievementTrackerRequests(orig_CmdSetAchievementTrackerRequests orig, global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

        /// <summary>
        /// The parameter order matches the target, index first and the track flag second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAchievementTracked(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);

        /// <summary>
        /// A handler can change either argument, for example passing false for shouldTrack, before
        /// it forwards the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAchievementTracked(orig_SetAchievementTracked orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);

        /// <summary>
        /// Calls onward with the instance and the achievement index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcGrantAchievement(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

        /// <summary>
        /// Handler shape for the grant method: orig, instance, index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcGrantAchievement(orig_RpcGrantAchievement orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

        /// <summary>
        /// Invoking this runs the constructor body on an object that already exists; self is the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Handler shape for the constructor hook: orig, then the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Parameterless apart from self; the delegate returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Handler shape for UNetVersion: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Has no parameters at all, because a static constructor has neither an instance nor
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig, since a static constructor takes nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// No self parameter, because the target is static; obj takes its place and is typed as the
        /// base NetworkBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetAchievementTrackerRequests(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler shape for the static command entry: orig, the behaviour, then the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetAchievementTrackerRequests(orig_InvokeCmdCmdSetAchievementTrackerRequests orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Same parameter types as the command entry delegate, kept as a separate type so each
        /// event is typed to its own target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcGrantAchievement(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler shape for the static RPC entry: orig, the behaviour, then the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcGrantAchievement(orig_InvokeRpcRpcGrantAchievement orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Same parameter list as orig_CmdSetAchievementTrackerRequests, but a separate type, so a
        /// delegate of one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetAchievementTrackerRequests(global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

        /// <summary>
        /// Handler shape for the command call method: orig, instance, byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetAchievementTrackerRequests(orig_CallCmdSetAchievementTrackerRequests orig, global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

        /// <summary>
        /// Calls onward with the instance and index, the same parameter list as the RPC method's
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcGrantAchievement(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

        /// <summary>
        /// Handler shape for the RPC call method: orig, instance, index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcGrantAchievement(orig_CallRpcGrantAchievement orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

        /// <summary>
        /// Returns bool, so the handler can capture what the original serialization returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Achievements.ServerAchievementTracker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The handler's return value is what callers of OnSerialize receive in place of the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Achievements.ServerAchievementTracker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The bool follows the reader, as in the target method; the delegate returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Achievements.ServerAchievementTracker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Handler shape for OnDeserialize: orig, instance, reader, then the bool flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Achievements.ServerAchievementTracker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    }
}
