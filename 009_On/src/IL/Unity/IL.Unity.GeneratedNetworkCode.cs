/*
 * Exposes one static event for each targeted member of Unity.GeneratedNetworkCode, so a caller can
 * attach a MonoMod IL manipulator with += and detach it with -=. Each add accessor finds its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * target is either the parameterless instance constructor or a static method found by exact name
 * and parameter types. Each remove accessor repeats the same lookup and calls Unmodify. No event
 * has a backing field, so all hook state lives in HookEndpointManager. The generic argument names
 * the matching delegate type from On.Unity.GeneratedNetworkCode.
 */
namespace IL.Unity {
    /// <summary>
    /// A static holder with no fields and no instance state. Every member is an event whose
    /// accessors forward straight to HookEndpointManager, so nothing has to be set up here, and no
    /// call order has to be kept before subscribing. The accessors take no locks, so any
    /// coordination between threads that subscribe at the same time is left to HookEndpointManager.
    /// </summary>
    public static class GeneratedNetworkCode {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array restricts the match
        /// to zero parameters. BindingFlags.Instance keeps the static type initializer out of the
        /// search, because that initializer is static. Public and NonPublic together let the lookup
        /// succeed whatever the constructor's visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=, with value holding the manipulator delegate from the right-hand side.
            // The lookup runs again on every subscription and is never cached, so each add costs
            // one reflection call. The cast to MethodBase lets one Modify signature take a
            // ConstructorInfo here and a MethodInfo in every other event.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=. It rebuilds the add accessor's lookup exactly, so Unmodify gets the same
            // constructor Modify got. Unmodify receives only that member and the delegate, so the
            // delegate instance passed here is the only thing telling it which manipulator to
            // detach.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// _ReadStructSyncListUserVote_VoteController is looked up with a NetworkReader followed by
        /// a VoteController.SyncListUserVote. The Type array must list parameters in the target's
        /// declared order; if it does not, GetMethod finds no match and returns null. The name
        /// string is compared case-sensitively because BindingFlags.IgnoreCase is not among the
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadStructSyncListUserVote_VoteController {
            // BindingFlags.Static means only static methods are candidates. An instance method
            // with this name and these parameter types would not be found.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadStructSyncListUserVote_VoteController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader),
                typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
            }
            // The remove accessor uses the same generic argument as the add accessor. That keeps
            // the add and remove of a manipulator symmetric when both go through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadStructSyncListUserVote_VoteController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader),
                typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
            }
        }
        /// <summary>
        /// This event resolves a different method from the read event above, with a NetworkWriter
        /// and the same SyncListUserVote type. Subscribing to one of the pair leaves the other
        /// method untouched, because each event resolves and registers its own target separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteStructSyncListUserVote_VoteController {
            // The manipulator is handed to Modify unchanged. This accessor neither wraps nor
            // checks it, so whatever delegate the caller supplies, null included, is passed
            // through as is.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteStructSyncListUserVote_VoteController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteStructSyncListUserVote_VoteController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_VoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.VoteController.SyncListUserVote)}, null), value);
            }
        }
        /// <summary>
        /// The event name has a _NetworkWriter_StringArray suffix, but the lookup uses the literal
        /// "_WriteArrayString_None". The target is therefore chosen by that string and the
        /// (NetworkWriter, string[]) parameter list, never by the event name, so renaming the event
        /// would not change what is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteArrayString_None_NetworkWriter_StringArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
            // Calling -= before any += still runs this lookup and calls Unmodify with a delegate
            // that Modify never received. Nothing in this accessor checks for a prior add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
        }
        /// <summary>
        /// _ReadArrayString_None is matched on one NetworkReader parameter. GetMethod does not
        /// consider the return type, so the name and the parameter list alone fix the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadArrayString_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadArrayString_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadArrayString_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Resolves exactly the same method as the _WriteArrayString_None_NetworkWriter_StringArray
        /// event, with the same name string and the same (NetworkWriter, string[]) parameter list.
        /// Only the generic argument to Modify and Unmodify differs: here it names the
        /// hook__..._StringArray_1 delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteArrayString_None_NetworkWriter_StringArray_1 {
            add {
                // Because the MethodBase matches the first _WriteArrayString_None event's,
                // manipulators added through either event all target one method body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_1>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_1>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
        }
        /// <summary>
        /// _WriteNetworkGuid_None is matched on NetworkWriter and RoR2.Networking.NetworkGuid. The
        /// method is named by a string, so a change to its name or parameters shows up only when
        /// the lookup runs at subscription time, not at compile time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteNetworkGuid_None {
            // The Type array is built anew on each add. With two parameter types, each
            // subscription allocates a two-element array before GetMethod is called.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkGuid_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkGuid)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkGuid_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkGuid)}, null), value);
            }
        }
        /// <summary>
        /// _WriteNetworkDateTime_None takes a RoR2.Networking.NetworkDateTime value after the
        /// writer. Each += runs Modify once, so subscribing the same manipulator twice produces two
        /// Modify calls with that delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteNetworkDateTime_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkDateTime_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkDateTime)}, null), value);
            }
            // A manipulator added twice needs two -= calls if each Modify is to be paired with an
            // Unmodify, since each remove runs Unmodify exactly once.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkDateTime_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkDateTime)}, null), value);
            }
        }
        /// <summary>
        /// _WriteRunStopwatch_Run takes the nested type Run.RunStopwatch. The global:: prefix on
        /// every type means the lookup does not depend on any using directive, or on a local type
        /// that happens to share a name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteRunStopwatch_Run {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteRunStopwatch_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Run.RunStopwatch)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteRunStopwatch_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Run.RunStopwatch)}, null), value);
            }
        }
        /// <summary>
        /// _ReadNetworkGuid_None, the reader method for NetworkGuid, has only a NetworkReader in
        /// its parameter list. Its write counterpart is hooked through the _WriteNetworkGuid_None
        /// event, which registers separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadNetworkGuid_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkGuid_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkGuid_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _ReadNetworkDateTime_None has the single NetworkReader parameter. Many reader events
        /// share that exact parameter list, so here the name string alone tells this target apart
        /// from, for example, _ReadNetworkGuid_None.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadNetworkDateTime_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkDateTime_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            // The remove body repeats the one-element Type array of the add body. If the two
            // arrays ever diverged, Unmodify would receive a different method from the one Modify
            // received, or null.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkDateTime_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _ReadRunStopwatch_Run is found by name with one NetworkReader parameter. A subscriber's
        /// delegate has the ILContext.Manipulator shape, meaning it is called with an ILContext for
        /// the target method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadRunStopwatch_Run {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadRunStopwatch_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadRunStopwatch_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WriteNetworkMasterIndex_MasterCatalog is matched on a NetworkWriter and the nested type
        /// MasterCatalog.NetworkMasterIndex. A nested type is named through its enclosing class, so
        /// typeof refers to the outer type first.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteNetworkMasterIndex_MasterCatalog {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkMasterIndex_MasterCatalog>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value);
            }
            // Unmodify receives the same NetworkMasterIndex-based lookup as Modify. The parameter
            // list is written out in full again rather than shared, so both lists must be kept
            // identical by hand.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkMasterIndex_MasterCatalog>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value);
            }
        }
        /// <summary>
        /// _ReadNetworkMasterIndex_MasterCatalog, the reader method for the master index, takes
        /// only the NetworkReader. The event carries no manipulator of its own; each handler given
        /// to += goes straight to Modify against this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadNetworkMasterIndex_MasterCatalog {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkMasterIndex_MasterCatalog>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkMasterIndex_MasterCatalog>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _ReadHitGroundInfo_CharacterMotor is resolved by name with one NetworkReader parameter.
        /// This event is declared before its write counterpart, but declaration order has no
        /// effect: each event resolves its own target on each use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadHitGroundInfo_CharacterMotor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadHitGroundInfo_CharacterMotor>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadHitGroundInfo_CharacterMotor>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WriteHitGroundInfo_CharacterMotor takes a NetworkWriter and the nested
        /// CharacterMotor.HitGroundInfo. If only one of this pair is hooked, only that method's IL
        /// is manipulated through this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteHitGroundInfo_CharacterMotor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteHitGroundInfo_CharacterMotor>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteHitGroundInfo_CharacterMotor>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }
        }
        /// <summary>
        /// _WriteFixedTimeStamp_Run is matched on a NetworkWriter and the nested
        /// Run.FixedTimeStamp. It shares the Run enclosing class with the RunStopwatch events, but
        /// resolves a separate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteFixedTimeStamp_Run {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteFixedTimeStamp_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
            }
            // With both flags Public and NonPublic set, the remove lookup finds the same method
            // whatever its visibility, just as the add lookup does.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteFixedTimeStamp_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
            }
        }
        /// <summary>
        /// _ReadFixedTimeStamp_Run has the one NetworkReader parameter. If no static method of that
        /// name and parameter list exists, the null result of GetMethod goes to Modify after the
        /// cast to MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadFixedTimeStamp_Run {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadFixedTimeStamp_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadFixedTimeStamp_Run>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WritePickupIndex_None is matched on a NetworkWriter and RoR2.PickupIndex. An overload
        /// with a different second parameter type would not be selected, because the Type array
        /// fixes the parameter types exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WritePickupIndex_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WritePickupIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.PickupIndex)}, null), value);
            }
            // The same generic type, hook__WritePickupIndex_None, is used for both Modify and
            // Unmodify, which keeps the pairing of each add with its remove intact.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WritePickupIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.PickupIndex)}, null), value);
            }
        }
        /// <summary>
        /// _ReadPickupIndex_None, the reader method for PickupIndex, is found through its one
        /// NetworkReader parameter. Subscribing here affects only this method's IL, not the write
        /// method above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadPickupIndex_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadPickupIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadPickupIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WriteHurtBoxReference_None takes a NetworkWriter and RoR2.HurtBoxReference. The binder
        /// and modifier arguments are null, so GetMethod uses its default binder for the exact type
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteHurtBoxReference_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteHurtBoxReference_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.HurtBoxReference)}, null), value);
            }
            // The remove accessor passes the delegate it receives straight to Unmodify, with no
            // check whether that delegate was ever added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteHurtBoxReference_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.HurtBoxReference)}, null), value);
            }
        }
        /// <summary>
        /// _ReadHurtBoxReference_None is matched on the single NetworkReader. Each event in this
        /// class hooks exactly one member, so adding a manipulator here never affects
        /// HurtBoxReference writing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadHurtBoxReference_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadHurtBoxReference_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadHurtBoxReference_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WriteParentIdentifier_NetworkParent takes a NetworkWriter and the nested
        /// NetworkParent.ParentIdentifier. The two-part name refers to the nested type, so a
        /// top-level type named ParentIdentifier would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteParentIdentifier_NetworkParent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteParentIdentifier_NetworkParent>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value);
            }
            // The remove accessor repeats the lookup rather than reusing a stored MethodBase,
            // since the class keeps no state between the add and remove calls.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteParentIdentifier_NetworkParent>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value);
            }
        }
        /// <summary>
        /// _ReadParentIdentifier_NetworkParent is resolved by name with the one NetworkReader
        /// parameter. Like every reader event here, it leaves the value type out of its lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadParentIdentifier_NetworkParent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadParentIdentifier_NetworkParent>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadParentIdentifier_NetworkParent>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// A third event whose lookup is identical to the
        /// _WriteArrayString_None_NetworkWriter_StringArray events before it: the same name string
        /// and the same (NetworkWriter, string[]) list. The method found is therefore the same one;
        /// the only difference is the _2 delegate type given as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteArrayString_None_NetworkWriter_StringArray_2 {
            add {
                // Since the lookup matches the earlier _WriteArrayString_None events, manipulators
                // attached through this event and those events all target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_2>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_2>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
        }
        /// <summary>
        /// _ReadArrayUnlockableIndex_None is matched on one NetworkReader parameter. Its write
        /// counterpart below passes an array type, while this reader lookup lists only the reader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadArrayUnlockableIndex_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadArrayUnlockableIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadArrayUnlockableIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WriteArrayUnlockableIndex_None takes a NetworkWriter and a RoR2.UnlockableIndex[].
        /// typeof of an array type matches only a parameter declared as that exact array type, so a
        /// List or IEnumerable of UnlockableIndex would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteArrayUnlockableIndex_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayUnlockableIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.UnlockableIndex[])}, null), value);
            }
            // The remove lookup names UnlockableIndex[] exactly as the add lookup does, so
            // Unmodify gets the same array-taking method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayUnlockableIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.UnlockableIndex[])}, null), value);
            }
        }
        /// <summary>
        /// _WriteNetworkUserId_None is matched on a NetworkWriter and RoR2.NetworkUserId. The value
        /// parameter is a plain type in the RoR2 namespace, not a nested one, so its typeof has no
        /// enclosing class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteNetworkUserId_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkUserId_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
            // Both this accessor and the add accessor use hook__WriteNetworkUserId_None as the
            // generic argument, keeping the pairing for this method consistent.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteNetworkUserId_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
        }
        /// <summary>
        /// _ReadNetworkUserId_None is found through the one NetworkReader parameter. Hooking it is
        /// independent of the writer event above, since each resolves its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadNetworkUserId_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkUserId_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadNetworkUserId_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _ReadPingInfo_PingerController is matched on the single NetworkReader parameter. This
        /// reader event is declared before its writer counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadPingInfo_PingerController {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadPingInfo_PingerController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadPingInfo_PingerController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WritePingInfo_PingerController takes a NetworkWriter and the nested
        /// PingerController.PingInfo. The nested type is reached through PingerController, which
        /// matches the suffix in the event and method names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WritePingInfo_PingerController {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WritePingInfo_PingerController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.PingerController.PingInfo)}, null), value);
            }
            // Unmodify receives the same PingInfo-based lookup, rebuilt in full, since no
            // MethodBase is kept between calls.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WritePingInfo_PingerController>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.PingerController.PingInfo)}, null), value);
            }
        }
        /// <summary>
        /// _ReadCubicBezier3_None is matched on one NetworkReader parameter. No namespace appears
        /// in its lookup, because a reader lookup never names the value type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadCubicBezier3_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadCubicBezier3_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadCubicBezier3_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _ReadKeyFrame_WormBodyPositions2 is found by name with the NetworkReader parameter. The
        /// trailing 2 belongs to the type name WormBodyPositions2 and is part of the string
        /// GetMethod compares.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadKeyFrame_WormBodyPositions2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadKeyFrame_WormBodyPositions2>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadKeyFrame_WormBodyPositions2>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WriteCubicBezier3_None takes a NetworkWriter and global::CubicBezier3. That type sits
        /// directly in the global namespace rather than under RoR2, which the global:: prefix
        /// spells out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteCubicBezier3_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteCubicBezier3_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::CubicBezier3)}, null), value);
            }
            // The remove lookup names global::CubicBezier3 as the add lookup does. Dropping the
            // prefix could bind to a different CubicBezier3 if one were visible in this namespace.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteCubicBezier3_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::CubicBezier3)}, null), value);
            }
        }
        /// <summary>
        /// _WriteKeyFrame_WormBodyPositions2 is matched on a NetworkWriter and the nested
        /// WormBodyPositions2.KeyFrame. Only this writer method is affected by manipulators added
        /// here; the reader is hooked through its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteKeyFrame_WormBodyPositions2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteKeyFrame_WormBodyPositions2>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.WormBodyPositions2.KeyFrame)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteKeyFrame_WormBodyPositions2>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.WormBodyPositions2.KeyFrame)}, null), value);
            }
        }
        /// <summary>
        /// A fourth event resolving the same _WriteArrayString_None method, through the identical
        /// name string and (NetworkWriter, string[]) list. Only its _3 delegate type passed as the
        /// generic argument differs from the earlier ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteArrayString_None_NetworkWriter_StringArray_3 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_3>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_3>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
        }
        /// <summary>
        /// The fifth event with this lookup, using the _4 delegate type. In all, the events with
        /// _WriteArrayString_None_NetworkWriter_StringArray in their names, suffixed or not,
        /// resolve one and the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteArrayString_None_NetworkWriter_StringArray_4 {
            add {
                // Because this lookup matches the other four _WriteArrayString_None events, any
                // subscriber here targets that one method, alongside those added through the other
                // four events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_4>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None_NetworkWriter_StringArray_4>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(string[])}, null), value);
            }
        }
        /// <summary>
        /// _WriteCSteamID_None takes a NetworkWriter and global::CSteamID. CSteamID is referenced
        /// from the global namespace, like CubicBezier3, not from a RoR2 namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteCSteamID_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteCSteamID_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::CSteamID)}, null), value);
            }
            // The remove accessor passes Unmodify the method found with global::CSteamID,
            // mirroring the add accessor so the pair of calls refers to one target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteCSteamID_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::CSteamID)}, null), value);
            }
        }
        /// <summary>
        /// _ReadCSteamID_None is matched on the single NetworkReader parameter. Its writer
        /// counterpart is the _WriteCSteamID_None event just above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadCSteamID_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadCSteamID_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadCSteamID_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCSteamID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _ReadServerAchievementIndex_None is found through one NetworkReader parameter. As with
        /// every reader event here, the name string alone separates it from the other reader
        /// methods with the same parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ReadServerAchievementIndex_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__ReadServerAchievementIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__ReadServerAchievementIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// _WriteServerAchievementIndex_None takes a NetworkWriter and RoR2.ServerAchievementIndex.
        /// Like every event in this class, its add and remove accessors repeat one lookup and
        /// differ only in calling Modify or Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _WriteServerAchievementIndex_None {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.GeneratedNetworkCode.hook__WriteServerAchievementIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.ServerAchievementIndex)}, null), value);
            }
            // This accessor closes the list of events. As in every remove accessor here, the
            // lookup must stay identical to the add accessor's, or Unmodify would receive a
            // different member from the one Modify received.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.GeneratedNetworkCode.hook__WriteServerAchievementIndex_None>((global::System.Reflection.MethodBase)typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.ServerAchievementIndex)}, null), value);
            }
        }
    }
}
