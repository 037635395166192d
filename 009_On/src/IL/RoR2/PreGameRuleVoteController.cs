#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 1591
#pragma warning disable 1573

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using RoR2;
using UnityEngine.Networking;

namespace IL.RoR2 {
	/// <summary>
	/// Mirrors RoR2.PreGameRuleVoteController inside the IL.RoR2 namespace. Every reference to the
	/// game type is written with global::, because inside namespace IL.RoR2 a bare RoR2 would
	/// resolve to IL.RoR2 and so name this static class instead of the game class.
	/// </summary>
	public static class PreGameRuleVoteController { /* AssemblyCSharp::RoR2.PreGameRuleVoteController */
		/// <summary>
		/// The Type[] holding only NetworkUser makes GetMethod match just the overload that takes
		/// exactly one NetworkUser. The Static flag leaves out instance methods of the same name. A
		/// manipulator added here receives an ILContext for that method's body.
		/// </summary>
		public static event ILContext.Manipulator FindForUser { /* RoR2.PreGameRuleVoteController.FindForUser(RoR2.NetworkUser) */
			// Runs on +=. The looked-up method, cast to MethodBase, goes with the manipulator to
			// HookEndpointManager.Modify, which applies the IL change to that method.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("FindForUser",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.NetworkUser)},null), value);
			// Runs on -=. It repeats the identical lookup so that Unmodify is aimed at the same
			// method that Modify received. The removal is paired with an earlier += by the
			// delegate passed, so use the same delegate instance.
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("FindForUser",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.NetworkUser)},null), value);
		}
		/// <summary>
		/// Has the same static, single-NetworkUser signature as FindForUser, with only the name
		/// string different. A misspelt name is not caught at build time; GetMethod simply finds no
		/// match.
		/// </summary>
		public static event ILContext.Manipulator CreateForNetworkUserServer { /* RoR2.PreGameRuleVoteController.CreateForNetworkUserServer(RoR2.NetworkUser) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateForNetworkUserServer",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.NetworkUser)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateForNetworkUserServer",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.NetworkUser)},null), value);
		}
		/// <summary>
		/// The empty Type[] selects only the parameterless static method named CreateBallot. An
		/// overload with any parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator CreateBallot { /* RoR2.PreGameRuleVoteController.CreateBallot() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateBallot",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateBallot",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Looks up a static, parameterless Init in the same way as CreateBallot.
		/// </summary>
		public static event ILContext.Manipulator Init { /* RoR2.PreGameRuleVoteController.Init() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Init",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Init",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
		}
		/// <summary>
		/// BindingFlags.Instance limits the search to instance methods, so a static method named
		/// Start would not match. The Public and NonPublic flags together let the lookup find the
		/// method whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator Start { /* RoR2.PreGameRuleVoteController.Start() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Start",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Start",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Looks up a parameterless instance Update, bound the same way as Start.
		/// </summary>
		public static event ILContext.Manipulator Update { /* RoR2.PreGameRuleVoteController.Update() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Update",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Update",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Looks up a parameterless instance method, so a manipulator here edits code that runs on
		/// a particular controller object rather than on the type.
		/// </summary>
		public static event ILContext.Manipulator ClientTransmitVotesToServer { /* RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ClientTransmitVotesToServer",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ClientTransmitVotesToServer",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Matched by its single UnityEngine.Networking.NetworkMessage parameter under static
		/// binding. The type is written fully qualified so that it resolves to the networking type
		/// no matter what else is in scope.
		/// </summary>
		public static event ILContext.Manipulator ServerHandleClientVoteUpdate { /* RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate(UnityEngine.Networking.NetworkMessage) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ServerHandleClientVoteUpdate",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ServerHandleClientVoteUpdate",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)},null), value);
		}
		/// <summary>
		/// Two Int32 entries mean the target takes exactly two int parameters. An overload with a
		/// different count or different types is skipped.
		/// </summary>
		public static event ILContext.Manipulator SetVote { /* RoR2.PreGameRuleVoteController.SetVote(System.Int32,System.Int32) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVote",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(System.Int32),typeof(System.Int32)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVote",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(System.Int32),typeof(System.Int32)},null), value);
		}
		/// <summary>
		/// Static and parameterless, unlike the instance methods around it. Swapping the flag to
		/// Instance would stop this method from being found.
		/// </summary>
		public static event ILContext.Manipulator UpdateGameVotes { /* RoR2.PreGameRuleVoteController.UpdateGameVotes() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UpdateGameVotes",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UpdateGameVotes",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Looks up a parameterless instance Awake.
		/// </summary>
		public static event ILContext.Manipulator Awake { /* RoR2.PreGameRuleVoteController.Awake() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Awake",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Awake",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Looks up a parameterless instance OnDestroy.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy { /* RoR2.PreGameRuleVoteController.OnDestroy() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDestroy",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDestroy",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Parameter order counts here: GetMethod compares the Type[] position by position, so
		/// NetworkWriter must come first and Boolean second.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize { /* RoR2.PreGameRuleVoteController.OnSerialize(UnityEngine.Networking.NetworkWriter,System.Boolean) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnSerialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(System.Boolean)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnSerialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(System.Boolean)},null), value);
		}
		/// <summary>
		/// Takes the reading counterpart of OnSerialize: a NetworkReader first, then a Boolean, on
		/// an instance method.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize { /* RoR2.PreGameRuleVoteController.OnDeserialize(UnityEngine.Networking.NetworkReader,System.Boolean) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDeserialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(System.Boolean)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDeserialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(System.Boolean)},null), value);
		}
		/// <summary>
		/// An instance method taking one RuleDef. A manipulator here rewrites how the method body
		/// reaches its returned choice.
		/// </summary>
		public static event ILContext.Manipulator GetDefaultChoice { /* RoR2.PreGameRuleVoteController.GetDefaultChoice(RoR2.RuleDef) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("GetDefaultChoice",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.RuleDef)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("GetDefaultChoice",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.RuleDef)},null), value);
		}
		/// <summary>
		/// Looks up a parameterless instance method, found through the same lookup path as Start.
		/// </summary>
		public static event ILContext.Manipulator SetVotesFromRuleBookForSinglePlayer { /* RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVotesFromRuleBookForSinglePlayer",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVotesFromRuleBookForSinglePlayer",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Takes only a NetworkWriter, with no Boolean. That single-parameter signature is what
		/// tells it apart from OnSerialize in the lookup.
		/// </summary>
		public static event ILContext.Manipulator WriteVotes { /* RoR2.PreGameRuleVoteController.WriteVotes(UnityEngine.Networking.NetworkWriter) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("WriteVotes",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("WriteVotes",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)},null), value);
		}
		/// <summary>
		/// Takes one NetworkReader; it is the single-parameter match for the reading side, as
		/// WriteVotes is for the writing side.
		/// </summary>
		public static event ILContext.Manipulator ReadVotes { /* RoR2.PreGameRuleVoteController.ReadVotes(UnityEngine.Networking.NetworkReader) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ReadVotes",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ReadVotes",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
		}
		/// <summary>
		/// An instance method taking one RuleChoiceDef; note that RuleChoiceDef and RuleDef are
		/// different types.
		/// </summary>
		public static event ILContext.Manipulator IsChoiceVoted { /* RoR2.PreGameRuleVoteController.IsChoiceVoted(RoR2.RuleChoiceDef) */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("IsChoiceVoted",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.RuleChoiceDef)},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("IsChoiceVoted",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.RuleChoiceDef)},null), value);
		}
		/// <summary>
		/// Constructors are not returned by GetMethod, so this event uses GetConstructor. The empty
		/// Type[] picks the parameterless instance constructor, and the event name ctor is only a
		/// label.
		/// </summary>
		public static event ILContext.Manipulator ctor { /* RoR2.PreGameRuleVoteController.ctor() */
			// The ConstructorInfo is cast to MethodBase, the same base type the method hooks pass,
			// so Modify receives a constructor in exactly the same way it receives a method.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Looks up a parameterless instance method by this exact name string.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion { /* RoR2.PreGameRuleVoteController.UNetVersion() */
			add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UNetVersion",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UNetVersion",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
		/// <summary>
		/// Mirrors the nested game type. Its lookups reflect on
		/// global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager rather than on
		/// the outer type, so each name is searched only among that nested type's members.
		/// </summary>
		public static class LocalUserBallotPersistenceManager { /* AssemblyCSharp::RoR2.PreGameRuleVoteController/RoR2.LocalUserBallotPersistenceManager */
			/// <summary>
			/// A static method taking one LocalUser, looked up on the nested type.
			/// </summary>
			public static event ILContext.Manipulator OnLocalUserSignIn { /* RoR2.PreGameRuleVoteController/RoR2.LocalUserBallotPersistenceManager.OnLocalUserSignIn(RoR2.LocalUser) */
				add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignIn",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.LocalUser)},null), value);
				remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignIn",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.LocalUser)},null), value);
			}
			/// <summary>
			/// Has the same static, single-LocalUser signature as OnLocalUserSignIn; only the name
			/// string picks between the two.
			/// </summary>
			public static event ILContext.Manipulator OnLocalUserSignOut { /* RoR2.PreGameRuleVoteController/RoR2.LocalUserBallotPersistenceManager.OnLocalUserSignOut(RoR2.LocalUser) */
				add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignOut",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.LocalUser)},null), value);
				remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignOut",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.LocalUser)},null), value);
			}
			/// <summary>
			/// A static, parameterless method on the nested type.
			/// </summary>
			public static event ILContext.Manipulator OnVotesUpdated { /* RoR2.PreGameRuleVoteController/RoR2.LocalUserBallotPersistenceManager.OnVotesUpdated() */
				add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnVotesUpdated",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
				remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnVotesUpdated",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{},null), value);
			}
			/// <summary>
			/// typeof(...Vote[]) names the array type, so the second parameter must be a Vote
			/// array, not a single Vote. LocalUser must come first, and both positions have to
			/// match.
			/// </summary>
			public static event ILContext.Manipulator ApplyPersistentBallotIfPresent { /* RoR2.PreGameRuleVoteController/RoR2.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent(RoR2.LocalUser,RoR2.PreGameRuleVoteController/RoR2.Vote[]) */
				add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("ApplyPersistentBallotIfPresent",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.LocalUser),typeof(global::RoR2.PreGameRuleVoteController.Vote[])},null), value);
				remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("ApplyPersistentBallotIfPresent",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::RoR2.LocalUser),typeof(global::RoR2.PreGameRuleVoteController.Vote[])},null), value);
			}
		}
		/// <summary>
		/// Holds the hooks for the nested Vote type. Like the class above, it reflects on the
		/// nested type itself, not on the outer controller.
		/// </summary>
		public static class Vote { /* AssemblyCSharp::RoR2.PreGameRuleVoteController/RoR2.Vote */
			/// <summary>
			/// A static method taking a NetworkWriter and then a single Vote. This is unlike
			/// ApplyPersistentBallotIfPresent, which takes a Vote array.
			/// </summary>
			public static event ILContext.Manipulator Serialize { /* RoR2.PreGameRuleVoteController/RoR2.Vote.Serialize(UnityEngine.Networking.NetworkWriter,RoR2.PreGameRuleVoteController/RoR2.Vote) */
				add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Serialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(global::RoR2.PreGameRuleVoteController.Vote)},null), value);
				remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Serialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(global::RoR2.PreGameRuleVoteController.Vote)},null), value);
			}
			/// <summary>
			/// A static method taking one NetworkReader, looked up on the nested Vote type.
			/// </summary>
			public static event ILContext.Manipulator Deserialize { /* RoR2.PreGameRuleVoteController/RoR2.Vote.Deserialize(UnityEngine.Networking.NetworkReader) */
				add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Deserialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
				remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Deserialize",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
			}
		}
	}
}
