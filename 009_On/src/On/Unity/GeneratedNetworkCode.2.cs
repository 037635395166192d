/*
 * Exposes MonoMod hook points for the parameterless constructor and many static read and write
 * methods of Unity.GeneratedNetworkCode, which move game values through UnityEngine.Networking
 * readers and writers. Each public event's add accessor finds its target by reflection, using the
 * exact name, binding flags and parameter types, and hands that method with the subscriber's
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every target has two delegate types: an orig delegate with the
 * target's own signature, and a hook delegate that takes orig first, so a subscriber can run, wrap
 * or skip the original. Nothing is cached or stored here; registration state lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity
{	public static class GeneratedNetworkCode
	{	public static event hook_ctor ctor
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// Unsubscribing repeats the constructor lookup from the add accessor: Instance binding
			// and an empty type array, so only the parameterless constructor matches. Pass the
			// delegate instance that was subscribed, because that instance is what
			// HookEndpointManager.Remove is given to find the hook.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Signature of the constructor as a hook sees it. A constructor has no return value and no
		/// arguments here, so the only input is the object being built, passed as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.GeneratedNetworkCode self);
		/// <summary>
		/// Shape a constructor subscriber implements. Calling orig(self) runs the constructor body
		/// for that instance. Returning without calling it leaves that body unrun, and any fields
		/// it would set keep their default values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.GeneratedNetworkCode self);
		/// <summary>
		/// Hooks the static reader for VoteController.SyncListUserVote. Static is combined with
		/// Public and NonPublic so the lookup finds the method whatever its access level, but the
		/// type array (NetworkReader, SyncListUserVote) must match the target's parameters exactly,
		/// or GetMethod returns no method.
		/// </summary>
		public static event hook__ReadStructSyncListUserVote_VoteController _ReadStructSyncListUserVote_VoteController
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
			}
			// Same two-parameter lookup as the add accessor, so add and remove resolve the same
			// method; the delegate must be the one passed when subscribing.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
			}
		}
		/// <summary>
		/// This reader returns void and takes the list as an argument, so anything it reads reaches
		/// callers through that list instance, not through a return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__ReadStructSyncListUserVote_VoteController(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.VoteController.SyncListUserVote instance);
		/// <summary>
		/// A hook receives the reader before orig does. If it reads from the reader before calling
		/// orig, orig starts at a later position in the stream, so a hook that only observes should
		/// call orig first and then inspect the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__ReadStructSyncListUserVote_VoteController(orig__ReadStructSyncListUserVote_VoteController orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.VoteController.SyncListUserVote instance);
		/// <summary>
		/// Write counterpart of the SyncListUserVote reader. Its lookup uses (NetworkWriter,
		/// SyncListUserVote), so it selects the writer overload and not the reader, even though
		/// both take the list type.
		/// </summary>
		public static event hook__WriteStructSyncListUserVote_VoteController _WriteStructSyncListUserVote_VoteController
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
			}
			// Mirrors the add accessor's lookup so the same writer method is targeted when the
			// hook is detached.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
			}
		}
		/// <summary>
		/// The original writes value into writer and returns nothing. The writer carries the
		/// output, so the only effect visible to callers is what ends up in that stream.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteStructSyncListUserVote_VoteController(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoteController.SyncListUserVote value);
		/// <summary>
		/// A hook can pass a different list to orig, or write extra data before or after calling
		/// it. Any extra bytes then have to be consumed by a matching hook on the reading side, or
		/// every later read from that message starts at the wrong offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteStructSyncListUserVote_VoteController(orig__WriteStructSyncListUserVote_VoteController orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoteController.SyncListUserVote value);
		/// <summary>
		/// This event and the events suffixed _1 through _4 all look up _WriteArrayString_None with
		/// the same flags and the same (NetworkWriter, string[]) types. All five therefore resolve
		/// one MethodInfo, and a hook added through any of them attaches to that single method.
		/// </summary>
		public static event hook__WriteArrayString_None_NetworkWriter_StringArray _WriteArrayString_None_NetworkWriter_StringArray
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
			// Because the lookup is identical to the one used by the _1 to _4 events, removal here
			// targets the same method they do.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Nothing in these accessors inspects arguments, so a null or empty string array reaches
		/// hooks and orig exactly as the caller passed it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray(global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// The hook's first parameter is the orig delegate type declared just above. Each of the
		/// five string-array events has its own pair of delegate types, even though the signatures
		/// are identical.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray(orig__WriteArrayString_None_NetworkWriter_StringArray orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// Reader for string arrays. It takes only a NetworkReader, so the type array has one
		/// element; the array comes back as the return value.
		/// </summary>
		public static event hook__ReadArrayString_None _ReadArrayString_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same single-parameter lookup as the add accessor.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the array it read, so a hook can inspect or replace the result
		/// after calling it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] orig__ReadArrayString_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Whatever the hook returns is what the caller gets. Returning orig(reader) unchanged
		/// keeps the normal behaviour. Returning some other array substitutes the result without
		/// changing how many bytes orig consumed from the reader.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] hook__ReadArrayString_None(orig__ReadArrayString_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Second of the five events over _WriteArrayString_None. The type array is the same
		/// (NetworkWriter, string[]), so it resolves the same method as the unsuffixed event.
		/// </summary>
		public static event hook__WriteArrayString_None_NetworkWriter_StringArray_1 _WriteArrayString_None_NetworkWriter_StringArray_1
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
			// Repeats the identical lookup, so it detaches from the same shared string-array
			// writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Same parameters as the other string-array orig delegates: the writer to append to and
		/// the array to write.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_1(global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// The hook type is tied to the _1 orig delegate, so a method written for the unsuffixed
		/// event's delegate type cannot be passed here without wrapping it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_1(orig__WriteArrayString_None_NetworkWriter_StringArray_1 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// Hooks the writer for RoR2.Networking.NetworkGuid. The second entry in the type array is
		/// the NetworkGuid struct itself, so the lookup matches a by-value parameter.
		/// </summary>
		public static event hook__WriteNetworkGuid_None _WriteNetworkGuid_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid)}, null), value);
			}
			// Detaches using the same (NetworkWriter, NetworkGuid) lookup.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid)}, null), value);
			}
		}
		/// <summary>
		/// NetworkGuid is passed by value, so a hook that changes its own copy affects the output
		/// only if it passes that changed copy to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteNetworkGuid_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);
		/// <summary>
		/// Wrapping orig lets a hook log or alter the id just before it is written; skipping orig
		/// writes nothing for this value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteNetworkGuid_None(orig__WriteNetworkGuid_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);
		/// <summary>
		/// Hooks the writer for RoR2.Networking.NetworkDateTime, resolved by name plus the
		/// (NetworkWriter, NetworkDateTime) type pair.
		/// </summary>
		public static event hook__WriteNetworkDateTime_None _WriteNetworkDateTime_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime)}, null), value);
			}
			// Same lookup, so the hook is removed from the same date-time writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime)}, null), value);
			}
		}
		/// <summary>
		/// The original serializes one NetworkDateTime into the writer and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteNetworkDateTime_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);
		/// <summary>
		/// A hook that skips orig must still write a compatible value itself, or the matching
		/// reader reads past the intended bytes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteNetworkDateTime_None(orig__WriteNetworkDateTime_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);
		/// <summary>
		/// Hooks the writer for Run.RunStopwatch, a type nested in RoR2.Run; the nested type is
		/// named with a dot in the typeof expression.
		/// </summary>
		public static event hook__WriteRunStopwatch_Run _WriteRunStopwatch_Run
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.RunStopwatch)}, null), value);
			}
			// Detaches the hook from the same RunStopwatch writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.RunStopwatch)}, null), value);
			}
		}
		/// <summary>
		/// The stopwatch value arrives by value as the second argument after the writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteRunStopwatch_Run(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.RunStopwatch value);
		/// <summary>
		/// A hook can forward a modified stopwatch to orig, which changes what the receiving side
		/// decodes without touching the sender's own copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteRunStopwatch_Run(orig__WriteRunStopwatch_Run orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.RunStopwatch value);
		/// <summary>
		/// Hooks the NetworkGuid reader. Readers take only the NetworkReader, so a one-element type
		/// array is enough to select the method.
		/// </summary>
		public static event hook__ReadNetworkGuid_None _ReadNetworkGuid_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same one-parameter lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the NetworkGuid it decoded from the reader.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.NetworkGuid orig__ReadNetworkGuid_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The hook's return value replaces the decoded id for the caller; calling orig first keeps
		/// the reader's position where the normal read leaves it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.NetworkGuid hook__ReadNetworkGuid_None(orig__ReadNetworkGuid_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the NetworkDateTime reader, the counterpart of the date-time writer.
		/// </summary>
		public static event hook__ReadNetworkDateTime_None _ReadNetworkDateTime_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Removal resolves the same reader method.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded NetworkDateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.NetworkDateTime orig__ReadNetworkDateTime_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// If the hook does not call orig, nothing is read from the stream for this value, so it
		/// must read the bytes itself to keep later fields aligned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.NetworkDateTime hook__ReadNetworkDateTime_None(orig__ReadNetworkDateTime_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the RunStopwatch reader, the counterpart of _WriteRunStopwatch_Run.
		/// </summary>
		public static event hook__ReadRunStopwatch_Run _ReadRunStopwatch_Run
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same lookup, same target.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns a decoded Run.RunStopwatch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Run.RunStopwatch orig__ReadRunStopwatch_Run(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Returning a different stopwatch changes only what this read yields; the bytes consumed
		/// from the reader are still decided by whether and how orig runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Run.RunStopwatch hook__ReadRunStopwatch_Run(orig__ReadRunStopwatch_Run orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the writer for MasterCatalog.NetworkMasterIndex, matched on (NetworkWriter,
		/// NetworkMasterIndex).
		/// </summary>
		public static event hook__WriteNetworkMasterIndex_MasterCatalog _WriteNetworkMasterIndex_MasterCatalog
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value);
			}
			// Detaches from the same master-index writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value);
			}
		}
		/// <summary>
		/// The index is written from the value passed as the second argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteNetworkMasterIndex_MasterCatalog(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);
		/// <summary>
		/// A hook can substitute the index before it reaches orig; the reading side decodes
		/// whatever value was actually written.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteNetworkMasterIndex_MasterCatalog(orig__WriteNetworkMasterIndex_MasterCatalog orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);
		/// <summary>
		/// Hooks the NetworkMasterIndex reader.
		/// </summary>
		public static event hook__ReadNetworkMasterIndex_MasterCatalog _ReadNetworkMasterIndex_MasterCatalog
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same single-parameter lookup as the add accessor.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the index it decoded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MasterCatalog.NetworkMasterIndex orig__ReadNetworkMasterIndex_MasterCatalog(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The hook decides the index the caller sees, for example by calling orig and then
		/// returning a replacement.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MasterCatalog.NetworkMasterIndex hook__ReadNetworkMasterIndex_MasterCatalog(orig__ReadNetworkMasterIndex_MasterCatalog orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the reader for CharacterMotor.HitGroundInfo. The reader is listed before its
		/// writer here; the order of events has no effect on lookup or registration.
		/// </summary>
		public static event hook__ReadHitGroundInfo_CharacterMotor _ReadHitGroundInfo_CharacterMotor
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Removal repeats the HitGroundInfo reader lookup.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded HitGroundInfo struct.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterMotor.HitGroundInfo orig__ReadHitGroundInfo_CharacterMotor(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The value the hook returns is what callers receive in place of the decoded struct.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterMotor.HitGroundInfo hook__ReadHitGroundInfo_CharacterMotor(orig__ReadHitGroundInfo_CharacterMotor orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the HitGroundInfo writer, matched on (NetworkWriter,
		/// CharacterMotor.HitGroundInfo).
		/// </summary>
		public static event hook__WriteHitGroundInfo_CharacterMotor _WriteHitGroundInfo_CharacterMotor
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
			}
			// Same lookup, detaching from the same writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
			}
		}
		/// <summary>
		/// The struct to serialize arrives by value after the writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteHitGroundInfo_CharacterMotor(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);
		/// <summary>
		/// Changing fields on the hook's copy only matters if that copy is what gets passed to
		/// orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteHitGroundInfo_CharacterMotor(orig__WriteHitGroundInfo_CharacterMotor orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);
		/// <summary>
		/// Hooks the writer for Run.FixedTimeStamp, another type nested in RoR2.Run.
		/// </summary>
		public static event hook__WriteFixedTimeStamp_Run _WriteFixedTimeStamp_Run
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
			}
			// Removes from the same timestamp writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
			}
		}
		/// <summary>
		/// The original writes one FixedTimeStamp and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteFixedTimeStamp_Run(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);
		/// <summary>
		/// A hook may adjust the timestamp before forwarding it, which shifts the time the
		/// receiving side decodes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteFixedTimeStamp_Run(orig__WriteFixedTimeStamp_Run orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);
		/// <summary>
		/// Hooks the FixedTimeStamp reader.
		/// </summary>
		public static event hook__ReadFixedTimeStamp_Run _ReadFixedTimeStamp_Run
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded FixedTimeStamp.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Run.FixedTimeStamp orig__ReadFixedTimeStamp_Run(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The hook's return replaces the decoded timestamp for the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Run.FixedTimeStamp hook__ReadFixedTimeStamp_Run(orig__ReadFixedTimeStamp_Run orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the writer for RoR2.PickupIndex, matched on (NetworkWriter, PickupIndex).
		/// </summary>
		public static event hook__WritePickupIndex_None _WritePickupIndex_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex)}, null), value);
			}
			// Detaches from the same pickup-index writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex)}, null), value);
			}
		}
		/// <summary>
		/// The pickup index is passed by value as the second argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WritePickupIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
		/// <summary>
		/// Passing a different index to orig changes which pickup the other side decodes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WritePickupIndex_None(orig__WritePickupIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
		/// <summary>
		/// Hooks the PickupIndex reader.
		/// </summary>
		public static event hook__ReadPickupIndex_None _ReadPickupIndex_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Removal uses the same single NetworkReader parameter.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded PickupIndex.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex orig__ReadPickupIndex_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Returning another index replaces the decoded pickup for the caller only; the stream
		/// position still depends on orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex hook__ReadPickupIndex_None(orig__ReadPickupIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the writer for RoR2.HurtBoxReference.
		/// </summary>
		public static event hook__WriteHurtBoxReference_None _WriteHurtBoxReference_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference)}, null), value);
			}
			// Same (NetworkWriter, HurtBoxReference) lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference)}, null), value);
			}
		}
		/// <summary>
		/// The reference value to write comes after the writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteHurtBoxReference_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference value);
		/// <summary>
		/// A hook wraps the write of one HurtBoxReference and may pass a substitute to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteHurtBoxReference_None(orig__WriteHurtBoxReference_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference value);
		/// <summary>
		/// Hooks the HurtBoxReference reader.
		/// </summary>
		public static event hook__ReadHurtBoxReference_None _ReadHurtBoxReference_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Detaches using the same lookup.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded HurtBoxReference.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBoxReference orig__ReadHurtBoxReference_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The hook's return value is the reference the caller receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBoxReference hook__ReadHurtBoxReference_None(orig__ReadHurtBoxReference_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the writer for NetworkParent.ParentIdentifier. The lookup names ParentIdentifier
		/// in its type array, while the delegates below declare the value as System.ValueType.
		/// </summary>
		public static event hook__WriteParentIdentifier_NetworkParent _WriteParentIdentifier_NetworkParent
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value);
			}
			// Removal uses the same ParentIdentifier-typed lookup as the add accessor.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value);
			}
		}
		/// <summary>
		/// The value is declared System.ValueType rather than ParentIdentifier, so a hook receives
		/// it boxed and has to unbox it to ParentIdentifier to read its fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteParentIdentifier_NetworkParent(global::UnityEngine.Networking.NetworkWriter writer, global::System.ValueType value);
		/// <summary>
		/// When forwarding to orig, a hook passes a ValueType; to change the value, unbox it,
		/// modify the copy and box it again before calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteParentIdentifier_NetworkParent(orig__WriteParentIdentifier_NetworkParent orig, global::UnityEngine.Networking.NetworkWriter writer, global::System.ValueType value);
		/// <summary>
		/// Hooks the ParentIdentifier reader, the counterpart of the writer above.
		/// </summary>
		public static event hook__ReadParentIdentifier_NetworkParent _ReadParentIdentifier_NetworkParent
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same single-parameter lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The result is declared System.ValueType, so callers of the delegate get the decoded
		/// value boxed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig__ReadParentIdentifier_NetworkParent(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// A hook that replaces the result returns a boxed value of the type the lookup names,
		/// NetworkParent.ParentIdentifier, so that it can be unboxed to that type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook__ReadParentIdentifier_NetworkParent(orig__ReadParentIdentifier_NetworkParent orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Third of the five events over _WriteArrayString_None, with the same name, flags and
		/// types, so it attaches to the same method.
		/// </summary>
		public static event hook__WriteArrayString_None_NetworkWriter_StringArray_2 _WriteArrayString_None_NetworkWriter_StringArray_2
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
			// Removes from that shared string-array writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Same writer and array parameters as the other string-array orig delegates.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_2(global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// The hook type is tied to the _2 orig delegate; each suffix has its own distinct delegate
		/// types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_2(orig__WriteArrayString_None_NetworkWriter_StringArray_2 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// Hooks the reader for arrays of RoR2.UnlockableIndex.
		/// </summary>
		public static event hook__ReadArrayUnlockableIndex_None _ReadArrayUnlockableIndex_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the whole decoded UnlockableIndex array.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableIndex[] orig__ReadArrayUnlockableIndex_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// A hook can filter or replace the returned array; elements it adds or drops do not change
		/// how many bytes orig read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableIndex[] hook__ReadArrayUnlockableIndex_None(orig__ReadArrayUnlockableIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the UnlockableIndex array writer. The array type is given as UnlockableIndex[] in
		/// the type array so the right overload is matched.
		/// </summary>
		public static event hook__WriteArrayUnlockableIndex_None _WriteArrayUnlockableIndex_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex[])}, null), value);
			}
			// Detaches from the same array writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex[])}, null), value);
			}
		}
		/// <summary>
		/// The array is passed as is; nothing here checks it for null or length.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteArrayUnlockableIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex[] value);
		/// <summary>
		/// Passing orig a shorter or longer array changes what the reading side decodes, as long as
		/// reader and writer stay in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteArrayUnlockableIndex_None(orig__WriteArrayUnlockableIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex[] value);
		/// <summary>
		/// Hooks the writer for RoR2.NetworkUserId.
		/// </summary>
		public static event hook__WriteNetworkUserId_None _WriteNetworkUserId_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkUserId)}, null), value);
			}
			// Same (NetworkWriter, NetworkUserId) lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkUserId)}, null), value);
			}
		}
		/// <summary>
		/// The user id is written from the value passed after the writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteNetworkUserId_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkUserId value);
		/// <summary>
		/// A hook wrapping this writer sees each NetworkUserId before it is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteNetworkUserId_None(orig__WriteNetworkUserId_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkUserId value);
		/// <summary>
		/// Hooks the NetworkUserId reader.
		/// </summary>
		public static event hook__ReadNetworkUserId_None _ReadNetworkUserId_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Removal repeats the reader lookup.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded NetworkUserId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.NetworkUserId orig__ReadNetworkUserId_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The hook's return value becomes the id the caller gets.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.NetworkUserId hook__ReadNetworkUserId_None(orig__ReadNetworkUserId_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the reader for PingerController.PingInfo.
		/// </summary>
		public static event hook__ReadPingInfo_PingerController _ReadPingInfo_PingerController
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same single-parameter lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded PingInfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.PingerController.PingInfo orig__ReadPingInfo_PingerController(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Calling orig and then returning a modified PingInfo changes the ping seen locally
		/// without affecting the sender.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.PingerController.PingInfo hook__ReadPingInfo_PingerController(orig__ReadPingInfo_PingerController orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the PingInfo writer, matched on (NetworkWriter, PingerController.PingInfo).
		/// </summary>
		public static event hook__WritePingInfo_PingerController _WritePingInfo_PingerController
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PingerController.PingInfo)}, null), value);
			}
			// Detaches from the same writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PingerController.PingInfo)}, null), value);
			}
		}
		/// <summary>
		/// The PingInfo to write is passed by value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WritePingInfo_PingerController(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PingerController.PingInfo value);
		/// <summary>
		/// A hook may alter the ping before passing it to orig, which changes what peers decode.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WritePingInfo_PingerController(orig__WritePingInfo_PingerController orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PingerController.PingInfo value);
		/// <summary>
		/// Hooks the reader for CubicBezier3, a type in the global namespace, hence
		/// global::CubicBezier3 without a further namespace.
		/// </summary>
		public static event hook__ReadCubicBezier3_None _ReadCubicBezier3_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded CubicBezier3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CubicBezier3 orig__ReadCubicBezier3_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The hook's return replaces the curve the caller receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CubicBezier3 hook__ReadCubicBezier3_None(orig__ReadCubicBezier3_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the reader for WormBodyPositions2.KeyFrame.
		/// </summary>
		public static event hook__ReadKeyFrame_WormBodyPositions2 _ReadKeyFrame_WormBodyPositions2
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Removal uses the identical lookup.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded KeyFrame.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.WormBodyPositions2.KeyFrame orig__ReadKeyFrame_WormBodyPositions2(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Returning another KeyFrame substitutes it for the caller; the reader position still
		/// depends on what orig consumed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.WormBodyPositions2.KeyFrame hook__ReadKeyFrame_WormBodyPositions2(orig__ReadKeyFrame_WormBodyPositions2 orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the CubicBezier3 writer, matched on (NetworkWriter, CubicBezier3).
		/// </summary>
		public static event hook__WriteCubicBezier3_None _WriteCubicBezier3_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::CubicBezier3)}, null), value);
			}
			// Detaches from the same curve writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::CubicBezier3)}, null), value);
			}
		}
		/// <summary>
		/// The curve is passed by value after the writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteCubicBezier3_None(global::UnityEngine.Networking.NetworkWriter writer, global::CubicBezier3 value);
		/// <summary>
		/// A hook may forward a modified curve to orig or write it itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteCubicBezier3_None(orig__WriteCubicBezier3_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::CubicBezier3 value);
		/// <summary>
		/// Hooks the KeyFrame writer for WormBodyPositions2.
		/// </summary>
		public static event hook__WriteKeyFrame_WormBodyPositions2 _WriteKeyFrame_WormBodyPositions2
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.WormBodyPositions2.KeyFrame)}, null), value);
			}
			// Same lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.WormBodyPositions2.KeyFrame)}, null), value);
			}
		}
		/// <summary>
		/// The KeyFrame to serialize is the second argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteKeyFrame_WormBodyPositions2(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);
		/// <summary>
		/// Wrapping orig lets a hook observe or change each KeyFrame as it is written.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteKeyFrame_WormBodyPositions2(orig__WriteKeyFrame_WormBodyPositions2 orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);
		/// <summary>
		/// Fourth of the five events over _WriteArrayString_None. Its lookup is identical, so it
		/// hooks the same method.
		/// </summary>
		public static event hook__WriteArrayString_None_NetworkWriter_StringArray_3 _WriteArrayString_None_NetworkWriter_StringArray_3
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
			// Removes from that shared method.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Same parameters as the other string-array orig delegates.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_3(global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// Tied to the _3 orig delegate type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_3(orig__WriteArrayString_None_NetworkWriter_StringArray_3 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// Fifth event over _WriteArrayString_None. Its identical lookup means hooks added through
		/// any of the five events all run on that one method.
		/// </summary>
		public static event hook__WriteArrayString_None_NetworkWriter_StringArray_4 _WriteArrayString_None_NetworkWriter_StringArray_4
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
			// Removes from the same shared writer.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Same writer and array parameters.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_4(global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// Tied to the _4 orig delegate type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_4(orig__WriteArrayString_None_NetworkWriter_StringArray_4 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
		/// <summary>
		/// Hooks the writer for CSteamID, a global-namespace type, matched on (NetworkWriter,
		/// CSteamID).
		/// </summary>
		public static event hook__WriteCSteamID_None _WriteCSteamID_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::CSteamID)}, null), value);
			}
			// Same lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::CSteamID)}, null), value);
			}
		}
		/// <summary>
		/// The id is passed by value after the writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteCSteamID_None(global::UnityEngine.Networking.NetworkWriter writer, global::CSteamID value);
		/// <summary>
		/// A hook sees each CSteamID before it is written and may pass a different one to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteCSteamID_None(orig__WriteCSteamID_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::CSteamID value);
		/// <summary>
		/// Hooks the CSteamID reader.
		/// </summary>
		public static event hook__ReadCSteamID_None _ReadCSteamID_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Removal repeats the reader lookup.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded CSteamID.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CSteamID orig__ReadCSteamID_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// The hook's return value is the id the caller receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CSteamID hook__ReadCSteamID_None(orig__ReadCSteamID_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the reader for RoR2.ServerAchievementIndex.
		/// </summary>
		public static event hook__ReadServerAchievementIndex_None _ReadServerAchievementIndex_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
			// Same single-parameter lookup for removal.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
			}
		}
		/// <summary>
		/// The original returns the decoded ServerAchievementIndex.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.ServerAchievementIndex orig__ReadServerAchievementIndex_None(global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Returning another index replaces the decoded value for the caller only.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.ServerAchievementIndex hook__ReadServerAchievementIndex_None(orig__ReadServerAchievementIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Hooks the ServerAchievementIndex writer, the last target handled here, matched on
		/// (NetworkWriter, ServerAchievementIndex).
		/// </summary>
		public static event hook__WriteServerAchievementIndex_None _WriteServerAchievementIndex_None
		{	add
			{	HookEndpointManager.Add(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ServerAchievementIndex)}, null), value);
			}
			// Detaches from the same writer using the identical lookup.
			remove
			{	HookEndpointManager.Remove(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ServerAchievementIndex)}, null), value);
			}
		}
		/// <summary>
		/// The index to write comes after the writer and is passed by value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__WriteServerAchievementIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ServerAchievementIndex value);
		/// <summary>
		/// A hook may substitute the index before calling orig, and the reading side then decodes
		/// the substituted value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__WriteServerAchievementIndex_None(orig__WriteServerAchievementIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ServerAchievementIndex value);
	}
}
