/*
 * Exposes IL-rewriting hooks for the methods and constructors of RoR2's VoteController and its
 * nested UserVote and SyncListUserVote types, each as a static event. Subscribing a manipulator
 * with += looks up the target member by reflection and passes it, with the manipulator, to
 * MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * Unmodify. The classes hold no state: every accessor runs its reflection lookup again. Removal
 * therefore lines up with an earlier add only when the same delegate instance is passed to both.
 * The generic argument on each call is the hook delegate type of the same name from the
 * On.RoR2.VoteController namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Networking;

namespace IL.RoR2 {
    /// <summary>
    /// Every target type is written as global::RoR2.VoteController because this code sits in
    /// namespace IL.RoR2. There, an unqualified RoR2.VoteController would bind to
    /// IL.RoR2.VoteController, which is this static class, and not to the game type.
    /// </summary>
    public static class VoteController {
        /// <summary>
        /// A manipulator added here is handed an ILContext over StartTimer's body. The binding
        /// flags take in both public and non-public instance methods, so the member's access level
        /// does not matter.
        /// </summary>
        public static event ILContext.Manipulator StartTimer {
            // The empty Type[] matches only a StartTimer overload with no parameters; a StartTimer
            // taking arguments would not be found. GetMethod returns null when nothing matches
            // name, flags and parameter list exactly.
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_StartTimer>(typeof(global::RoR2.VoteController).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal builds the same lookup as the add accessor, so both resolve the same
            // MethodInfo. Unmodify is given the delegate passed to -=, which has to be the
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_StartTimer>(typeof(global::RoR2.VoteController).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same add/remove pattern as StartTimer, aimed at the parameterless instance method
        /// StopTimer.
        /// </summary>
        public static event ILContext.Manipulator StopTimer {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_StopTimer>(typeof(global::RoR2.VoteController).GetMethod("StopTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_StopTimer>(typeof(global::RoR2.VoteController).GetMethod("StopTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless InitializeVoters; the lookup is repeated on every add and
        /// remove rather than cached.
        /// </summary>
        public static event ILContext.Manipulator InitializeVoters {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_InitializeVoters>(typeof(global::RoR2.VoteController).GetMethod("InitializeVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_InitializeVoters>(typeof(global::RoR2.VoteController).GetMethod("InitializeVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The Type[] holding NetworkUser picks the AddUserToVoters overload that takes exactly one
        /// NetworkUser. If that parameter type differed, GetMethod would find no match.
        /// </summary>
        public static event ILContext.Manipulator AddUserToVoters {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_AddUserToVoters>(typeof(global::RoR2.VoteController).GetMethod("AddUserToVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_AddUserToVoters>(typeof(global::RoR2.VoteController).GetMethod("AddUserToVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
        }

        /// <summary>
        /// Targets Awake by name through reflection, with the non-public flag included so a private
        /// method can be found.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_Awake>(typeof(global::RoR2.VoteController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_Awake>(typeof(global::RoR2.VoteController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter type NetworkConnection comes from UnityEngine.Networking, which is why
        /// that namespace is imported. The lookup takes the overload with that single parameter.
        /// </summary>
        public static event ILContext.Manipulator OnServerConnectGlobal {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_OnServerConnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerConnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_OnServerConnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerConnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
        }

        /// <summary>
        /// Mirrors OnServerConnectGlobal: same single NetworkConnection parameter, aimed at the
        /// disconnect handler.
        /// </summary>
        public static event ILContext.Manipulator OnServerDisconnectGlobal {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_OnServerDisconnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerDisconnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_OnServerDisconnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerDisconnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnDestroy instance method.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_OnDestroy>(typeof(global::RoR2.VoteController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_OnDestroy>(typeof(global::RoR2.VoteController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnStartServer instance method.
        /// </summary>
        public static event ILContext.Manipulator OnStartServer {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_OnStartServer>(typeof(global::RoR2.VoteController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_OnStartServer>(typeof(global::RoR2.VoteController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter types must appear in declared order, NetworkUser then int. A Type[] of {
        /// int, NetworkUser } would match no method, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator ReceiveUserVote {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_ReceiveUserVote>(typeof(global::RoR2.VoteController).GetMethod("ReceiveUserVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_ReceiveUserVote>(typeof(global::RoR2.VoteController).GetMethod("ReceiveUserVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Update instance method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_Update>(typeof(global::RoR2.VoteController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_Update>(typeof(global::RoR2.VoteController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets ServerUpdate, a separate parameterless method from Update, so each can be
        /// rewritten independently.
        /// </summary>
        public static event ILContext.Manipulator ServerUpdate {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_ServerUpdate>(typeof(global::RoR2.VoteController).GetMethod("ServerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_ServerUpdate>(typeof(global::RoR2.VoteController).GetMethod("ServerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless FinishVote instance method.
        /// </summary>
        public static event ILContext.Manipulator FinishVote {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_FinishVote>(typeof(global::RoR2.VoteController).GetMethod("FinishVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_FinishVote>(typeof(global::RoR2.VoteController).GetMethod("FinishVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The lookup matches on parameters only, not on return type, so it finds GetVoteCount by
        /// its empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetVoteCount {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_GetVoteCount>(typeof(global::RoR2.VoteController).GetMethod("GetVoteCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_GetVoteCount>(typeof(global::RoR2.VoteController).GetMethod("GetVoteCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The single int parameter picks the GetVote overload taking one int.
        /// </summary>
        public static event ILContext.Manipulator GetVote {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_GetVote>(typeof(global::RoR2.VoteController).GetMethod("GetVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_GetVote>(typeof(global::RoR2.VoteController).GetMethod("GetVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets SubmitVoteForAllLocalUsers with one int parameter, resolved the same way as
        /// GetVote.
        /// </summary>
        public static event ILContext.Manipulator SubmitVoteForAllLocalUsers {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_SubmitVoteForAllLocalUsers>(typeof(global::RoR2.VoteController).GetMethod("SubmitVoteForAllLocalUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_SubmitVoteForAllLocalUsers>(typeof(global::RoR2.VoteController).GetMethod("SubmitVoteForAllLocalUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Constructors cannot be found through GetMethod, so GetConstructor is used.
        /// CallingConventions.Any lets it match whatever calling convention the constructor was
        /// declared with, and the empty Type[] picks the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The hook delegate type for the constructor is named hook_ctor, matching this event's
            // name.
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_ctor>(typeof(global::RoR2.VoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_ctor>(typeof(global::RoR2.VoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless UNetVersion instance method; like the others, the lookup
        /// includes non-public members.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_UNetVersion>(typeof(global::RoR2.VoteController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_UNetVersion>(typeof(global::RoR2.VoteController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This target is a static method taking a NetworkBehaviour and a NetworkReader, so the
        /// flags use Static instead of Instance. With Instance the search would skip static methods
        /// and return null.
        /// </summary>
        public static event ILContext.Manipulator InvokeSyncListvotes {
            // Because the target is static, the manipulator's ILContext covers a method body with
            // no this argument.
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_InvokeSyncListvotes>(typeof(global::RoR2.VoteController).GetMethod("InvokeSyncListvotes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_InvokeSyncListvotes>(typeof(global::RoR2.VoteController).GetMethod("InvokeSyncListvotes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
        }

        /// <summary>
        /// OnSerialize is found by its exact signature of a NetworkWriter followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_OnSerialize>(typeof(global::RoR2.VoteController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_OnSerialize>(typeof(global::RoR2.VoteController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// OnDeserialize is matched the same way, with a NetworkReader in place of the writer and
        /// then a bool.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<On.RoR2.VoteController.hook_OnDeserialize>(typeof(global::RoR2.VoteController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.hook_OnDeserialize>(typeof(global::RoR2.VoteController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The nested static class mirrors the nesting of the game types. Its events target
        /// global::RoR2.VoteController.UserVote, and their hook delegates live under
        /// On.RoR2.VoteController.UserVote.
        /// </summary>
        public static class UserVote {
            /// <summary>
            /// The _UserVote suffix tells this Equals apart from Equals_object. Here the Type[] of
            /// { UserVote } chooses the overload whose argument is the struct or class itself. This
            /// lookup uses the GetMethod overload that also takes a CallingConventions argument.
            /// </summary>
            public static event ILContext.Manipulator Equals_UserVote {
                add => HookEndpointManager.Modify<On.RoR2.VoteController.UserVote.hook_Equals_UserVote>(typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoR2.VoteController.UserVote) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.UserVote.hook_Equals_UserVote>(typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoR2.VoteController.UserVote) }, null), value);
            }

            /// <summary>
            /// The single object parameter selects the Equals(object) overload. With the same name,
            /// flags and a Type[] of { UserVote }, the other overload would be found instead.
            /// </summary>
            public static event ILContext.Manipulator Equals_object {
                add => HookEndpointManager.Modify<On.RoR2.VoteController.UserVote.hook_Equals_object>(typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.UserVote.hook_Equals_object>(typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// The empty Type[] matches the parameterless GetHashCode. Without
            /// BindingFlags.DeclaredOnly, the search also takes in public instance methods
            /// inherited from base types.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                // This uses the same CallingConventions.Any lookup as the two Equals events, so
                // all three UserVote hooks resolve members the same way.
                add => HookEndpointManager.Modify<On.RoR2.VoteController.UserVote.hook_GetHashCode>(typeof(global::RoR2.VoteController.UserVote).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.UserVote.hook_GetHashCode>(typeof(global::RoR2.VoteController.UserVote).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested SyncListUserVote type, whose members read and write UserVote values
        /// through the Unity networking reader and writer types.
        /// </summary>
        public static class SyncListUserVote {
            /// <summary>
            /// GetConstructor with an empty Type[] targets only the parameterless instance
            /// constructor of SyncListUserVote.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.VoteController.SyncListUserVote.hook_ctor>(typeof(global::RoR2.VoteController.SyncListUserVote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.SyncListUserVote.hook_ctor>(typeof(global::RoR2.VoteController.SyncListUserVote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {  }, null), value);
            }

            /// <summary>
            /// SerializeItem is matched on a NetworkWriter followed by a UserVote, in that order.
            /// The UserVote type has to be given with its global:: path, for the same reason as the
            /// outer class.
            /// </summary>
            public static event ILContext.Manipulator SerializeItem {
                add => HookEndpointManager.Modify<On.RoR2.VoteController.SyncListUserVote.hook_SerializeItem>(typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("SerializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.VoteController.UserVote) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.SyncListUserVote.hook_SerializeItem>(typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("SerializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.VoteController.UserVote) }, null), value);
            }

            /// <summary>
            /// DeserializeItem takes a single NetworkReader. Its return type plays no part in the
            /// match.
            /// </summary>
            public static event ILContext.Manipulator DeserializeItem {
                add => HookEndpointManager.Modify<On.RoR2.VoteController.SyncListUserVote.hook_DeserializeItem>(typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("DeserializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.VoteController.SyncListUserVote.hook_DeserializeItem>(typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("DeserializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }
    }
}
