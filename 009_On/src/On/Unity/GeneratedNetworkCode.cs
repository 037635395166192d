/*
 * Declares delegate type pairs that describe reader and writer routines for network values, plus a
 * constructor, so that code outside can intercept them. Each orig delegate has the same parameters
 * and return type as one routine. The matching hook delegate takes that orig delegate first and
 * then the same parameters, so an interceptor gets the original as a callable value. It can call
 * it unchanged, change the arguments or result, or skip it. The class holds no fields or methods,
 * so there is no shared state and no required call order among these types.
 */
using System;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.Unity
{
    /// <summary>
    /// Static container for the delegate types only, never instantiated. Every member carries
    /// EditorBrowsable(Never), which hides it from code completion in editors that honour the
    /// attribute but still leaves it usable when named explicitly. Read delegates take a
    /// NetworkReader and return the decoded value. Write delegates take a NetworkWriter and the
    /// value and return nothing. A hook for one direction usually needs a matching hook for the
    /// other, because both ends must agree on the byte layout.
    /// </summary>
    public static class GeneratedNetworkCode
    {
        /// <summary>
        /// The return type is System.ValueType rather than a named struct, so whatever struct is
        /// produced comes back boxed. Callers must unbox or cast it to the concrete type before
        /// reading its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__ReadParentIdentifier_NetworkParent(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The hook receives orig plus the same reader. NetworkReader consumes its input in
        /// sequence, so a hook that skips orig must read exactly the bytes orig would have read.
        /// Otherwise every later read from that message starts at the wrong position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__ReadParentIdentifier_NetworkParent(orig__ReadParentIdentifier_NetworkParent orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The SyncListUserVote instance is passed by reference as an object, so a hook sees the
        /// same list the caller holds. The delegate declared at 195 is the read-side counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteStructSyncListUserVote_VoteController(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoteController.SyncListUserVote value);

        /// <summary>
        /// A hook that writes extra bytes or reorders fields before or instead of calling orig
        /// needs a matching change to the hook declared at 198. Without it, the receiving side
        /// decodes garbage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteStructSyncListUserVote_VoteController(orig__WriteStructSyncListUserVote_VoteController orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoteController.SyncListUserVote value);
        /// <summary>
        /// The value parameter is System.ValueType, so any struct passed in arrives boxed. The hook
        /// sees only that static type and must cast it to inspect or alter fields. Because the box
        /// is a copy, changing it does not change the caller's original struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteParentIdentifier_NetworkParent(global::UnityEngine.Networking.NetworkWriter writer, global::System.ValueType value);

        /// <summary>
        /// Pairs with the read hook at 13; bytes written here are what that reader consumes on the
        /// other end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteParentIdentifier_NetworkParent(orig__WriteParentIdentifier_NetworkParent orig, global::UnityEngine.Networking.NetworkWriter writer, global::System.ValueType value);
        /// <summary>
        /// Returns a RoR2.ServerAchievementIndex decoded from the reader; the write-side delegates
        /// are at 85 and 88.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ServerAchievementIndex orig__ReadServerAchievementIndex_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ServerAchievementIndex hook__ReadServerAchievementIndex_None(orig__ReadServerAchievementIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// One of five orig delegates with the identical signature of writer plus string[]: this
        /// one and the ones suffixed _1 to _4. The hooks differ only in which orig delegate type
        /// they accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray(global::UnityEngine.Networking.NetworkWriter writer, string[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray(orig__WriteArrayString_None_NetworkWriter_StringArray orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
        /// <summary>
        /// Although its signature matches the one at 30, C# treats delegate types as distinct even
        /// when their signatures are the same. An instance of one cannot be assigned to a variable
        /// of another without wrapping it, for example in a lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_1(global::UnityEngine.Networking.NetworkWriter writer, string[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_1(orig__WriteArrayString_None_NetworkWriter_StringArray_1 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
        /// <summary>
        /// Same shape as 30 and 35. The array is a reference, so a hook that edits its elements
        /// before calling orig also changes the array the caller still holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_2(global::UnityEngine.Networking.NetworkWriter writer, string[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_2(orig__WriteArrayString_None_NetworkWriter_StringArray_2 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
        /// <summary>
        /// Same signature again. The read side for string arrays is the single delegate pair at 145
        /// and 148.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_3(global::UnityEngine.Networking.NetworkWriter writer, string[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_3(orig__WriteArrayString_None_NetworkWriter_StringArray_3 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
        /// <summary>
        /// Last of the five string-array writer shapes. A hook written for one of them has to be
        /// declared against its own hook type, declared at 53.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayString_None_NetworkWriter_StringArray_4(global::UnityEngine.Networking.NetworkWriter writer, string[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayString_None_NetworkWriter_StringArray_4(orig__WriteArrayString_None_NetworkWriter_StringArray_4 orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);
        /// <summary>
        /// Writes a RoR2.WormBodyPositions2.KeyFrame; the reader pair at 80 and 83 must consume
        /// exactly what this produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteKeyFrame_WormBodyPositions2(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteKeyFrame_WormBodyPositions2(orig__WriteKeyFrame_WormBodyPositions2 orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);
        /// <summary>
        /// CSteamID is referenced through global:: with no namespace, so it is a top-level type
        /// rather than a member of RoR2. It is read back by the pair at 95.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteCSteamID_None(global::UnityEngine.Networking.NetworkWriter writer, global::CSteamID value);

        /// <summary>
        /// The hook gets the CSteamID by value as declared, so reassigning the parameter inside the
        /// hook affects only what it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteCSteamID_None(orig__WriteCSteamID_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::CSteamID value);
        /// <summary>
        /// HitGroundInfo is a nested type of RoR2.CharacterMotor; its read side is the pair at 205.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteHitGroundInfo_CharacterMotor(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteHitGroundInfo_CharacterMotor(orig__WriteHitGroundInfo_CharacterMotor orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);
        /// <summary>
        /// Returns a RoR2.HurtBoxReference built from the reader; the writer pair at 75 and 78
        /// produces the bytes this consumes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig__ReadHurtBoxReference_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook__ReadHurtBoxReference_None(orig__ReadHurtBoxReference_None orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteHurtBoxReference_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteHurtBoxReference_None(orig__WriteHurtBoxReference_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference value);
        /// <summary>
        /// Reader counterpart of 55. Returning a value without calling orig leaves the reader
        /// position unchanged, so later reads in the same message would start too early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame orig__ReadKeyFrame_WormBodyPositions2(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame hook__ReadKeyFrame_WormBodyPositions2(orig__ReadKeyFrame_WormBodyPositions2 orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteServerAchievementIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ServerAchievementIndex value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteServerAchievementIndex_None(orig__WriteServerAchievementIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ServerAchievementIndex value);
        /// <summary>
        /// CubicBezier3 is another top-level type reached through global::; its reader is at 150.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteCubicBezier3_None(global::UnityEngine.Networking.NetworkWriter writer, global::CubicBezier3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteCubicBezier3_None(orig__WriteCubicBezier3_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::CubicBezier3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID orig__ReadCSteamID_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID hook__ReadCSteamID_None(orig__ReadCSteamID_None orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Takes the array reference itself, so element changes made by a hook before forwarding
        /// are visible to the caller afterwards. The reader pair is at 200.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayUnlockableIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayUnlockableIndex_None(orig__WriteArrayUnlockableIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex[] value);
        /// <summary>
        /// NetworkGuid lives in RoR2.Networking. Its reader is at 120, and both must agree on the
        /// field layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkGuid_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkGuid_None(orig__WriteNetworkGuid_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);
        /// <summary>
        /// PingInfo is nested in RoR2.PingerController; the writer pair is at 140.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PingerController.PingInfo orig__ReadPingInfo_PingerController(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PingerController.PingInfo hook__ReadPingInfo_PingerController(orig__ReadPingInfo_PingerController orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// RunStopwatch and FixedTimeStamp, at 130, are both nested in RoR2.Run, with writers at
        /// 125 and 135.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.RunStopwatch orig__ReadRunStopwatch_Run(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.RunStopwatch hook__ReadRunStopwatch_Run(orig__ReadRunStopwatch_Run orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid orig__ReadNetworkGuid_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid hook__ReadNetworkGuid_None(orig__ReadNetworkGuid_None orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteRunStopwatch_Run(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.RunStopwatch value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteRunStopwatch_Run(orig__WriteRunStopwatch_Run orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.RunStopwatch value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp orig__ReadFixedTimeStamp_Run(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp hook__ReadFixedTimeStamp_Run(orig__ReadFixedTimeStamp_Run orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteFixedTimeStamp_Run(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteFixedTimeStamp_Run(orig__WriteFixedTimeStamp_Run orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WritePingInfo_PingerController(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PingerController.PingInfo value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WritePingInfo_PingerController(orig__WritePingInfo_PingerController orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PingerController.PingInfo value);
        /// <summary>
        /// Returns string[] decoded from the reader. It is the only read shape for string arrays,
        /// while the write side has five separately typed delegates starting at 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig__ReadArrayString_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook__ReadArrayString_None(orig__ReadArrayString_None orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 orig__ReadCubicBezier3_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 hook__ReadCubicBezier3_None(orig__ReadCubicBezier3_None orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// NetworkDateTime writer; the reader pair is at 160, and the two must keep the same byte
        /// count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkDateTime_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkDateTime_None(orig__WriteNetworkDateTime_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime orig__ReadNetworkDateTime_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime hook__ReadNetworkDateTime_None(orig__ReadNetworkDateTime_None orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// PickupIndex writer; the reader is at 170. A hook on only one side changes the wire
        /// format one way only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WritePickupIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WritePickupIndex_None(orig__WritePickupIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig__ReadPickupIndex_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook__ReadPickupIndex_None(orig__ReadPickupIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// NetworkUserId writer; the reader pair is at 180.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkUserId_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkUserId value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkUserId_None(orig__WriteNetworkUserId_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkUserId value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig__ReadNetworkUserId_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook__ReadNetworkUserId_None(orig__ReadNetworkUserId_None orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// NetworkMasterIndex is nested in RoR2.MasterCatalog; the writer is at 190.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.NetworkMasterIndex orig__ReadNetworkMasterIndex_MasterCatalog(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.NetworkMasterIndex hook__ReadNetworkMasterIndex_MasterCatalog(orig__ReadNetworkMasterIndex_MasterCatalog orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkMasterIndex_MasterCatalog(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkMasterIndex_MasterCatalog(orig__WriteNetworkMasterIndex_MasterCatalog orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);
        /// <summary>
        /// Unlike the other readers, this one returns void and receives the target SyncListUserVote
        /// as instance. Any effect of reading can reach the caller only through that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__ReadStructSyncListUserVote_VoteController(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.VoteController.SyncListUserVote instance);

        /// <summary>
        /// Because nothing is returned, a hook that skips orig must itself update instance and
        /// consume the matching bytes, or the list and the reader position both end up
        /// inconsistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__ReadStructSyncListUserVote_VoteController(orig__ReadStructSyncListUserVote_VoteController orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.VoteController.SyncListUserVote instance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex[] orig__ReadArrayUnlockableIndex_None(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex[] hook__ReadArrayUnlockableIndex_None(orig__ReadArrayUnlockableIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMotor.HitGroundInfo orig__ReadHitGroundInfo_CharacterMotor(global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMotor.HitGroundInfo hook__ReadHitGroundInfo_CharacterMotor(orig__ReadHitGroundInfo_CharacterMotor orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Describes a constructor taking the instance as self. The type is written
        /// global::Unity.GeneratedNetworkCode because, inside namespace On.Unity, a bare
        /// Unity.GeneratedNetworkCode would resolve to this static class instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.GeneratedNetworkCode self);

        /// <summary>
        /// The original constructor body runs only if the hook calls orig(self). Code placed after
        /// that call sees a constructed instance, while code before it sees the object before the
        /// original body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.GeneratedNetworkCode self);
    }
}
