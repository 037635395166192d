/*
 * Exposes IL-rewriting hooks on RoR2.CharacterBody members as static events that hold no state of
 * their own. Subscribing an ILContext.Manipulator runs a reflection lookup for one target method
 * or constructor, then passes that target and the delegate to HookEndpointManager.Modify. The
 * lookup uses the member's name, public-or-nonpublic visibility, instance-or-static kind and exact
 * parameter types. Unsubscribing repeats the same lookup and calls Unmodify. Each accessor
 * resolves its target afresh, so add and remove must find the same member for a removal to pair
 * with the earlier registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    public static partial class CharacterBody
    {
        /// <summary>
        /// The single TeamIndex entry in the Type array narrows GetMethod to the GetVisibilityLevel
        /// overload taking exactly one TeamIndex. Overloads with any other parameter list are not
        /// affected by manipulators attached here.
        /// </summary>
        public static event ILContext.Manipulator GetVisibilityLevel_TeamIndex
        {
            // The Instance flag means only an instance method matches, and binder and modifiers
            // are passed as null so default exact-type matching applies. Remove repeats this
            // lookup, so pass the same delegate instance that was added.
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// Targets the instance AddSpreadBloom overload with one float parameter. A version taking
        /// a double or two arguments would not be selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator AddSpreadBloom
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("AddSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("AddSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// SetSpreadBloom is matched on the ordered pair (float, bool). A method with the
        /// parameters swapped, or with only the float, would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetSpreadBloom
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("SetSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("SetSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the instance UpdateSpreadBloom taking a single float. Its signature matches
        /// AddSpreadBloom's, so only the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator UpdateSpreadBloom
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("UpdateSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("UpdateSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// SendConstructTurret must match all four parameter types in this order: CharacterBody,
        /// Vector3, Quaternion, then the nested MasterCatalog.MasterIndex. Changing any one of
        /// them, or their order, makes the lookup select nothing.
        /// </summary>
        public static event ILContext.Manipulator SendConstructTurret
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("SendConstructTurret", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.MasterCatalog.MasterIndex) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("SendConstructTurret", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.MasterCatalog.MasterIndex) }, null), value);
        }

        /// <summary>
        /// Unlike most events here, HandleConstructTurret is looked up with Static instead of
        /// Instance, with one UnityEngine.Networking.NetworkMessage parameter. Switching the flag
        /// to Instance would make GetMethod miss it.
        /// </summary>
        public static event ILContext.Manipulator HandleConstructTurret
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("HandleConstructTurret", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("HandleConstructTurret", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        /// <summary>
        /// Targets the instance AddMultiKill taking one int. A float or long parameter would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator AddMultiKill
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("AddMultiKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("AddMultiKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// UpdateMultiKill is matched by a single float parameter on an instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateMultiKill
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("UpdateMultiKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("UpdateMultiKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// An empty Type array restricts GetMethod to the parameterless overload of RpcBark. An
        /// overload with arguments would be ignored rather than reported as ambiguous.
        /// </summary>
        public static event ILContext.Manipulator RpcBark
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("RpcBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("RpcBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance CmdRequestVehicleEjection itself. The InvokeCmd and
        /// CallCmd members with similar names are separate methods, each reached only through its
        /// own event below.
        /// </summary>
        public static event ILContext.Manipulator CmdRequestVehicleEjection
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("CmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("CmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance RollCrit. Manipulators attached here change the IL of
        /// that method body for every CharacterBody instance, not for a single object.
        /// </summary>
        public static event ILContext.Manipulator RollCrit
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("RollCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("RollCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance RpcUsePreferredInitialStateType, selected through an
        /// empty Type array.
        /// </summary>
        public static event ILContext.Manipulator RpcUsePreferredInitialStateType
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("RpcUsePreferredInitialStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("RpcUsePreferredInitialStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance SetBodyStateToPreferredInitialState, selected through
        /// an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator SetBodyStateToPreferredInitialState
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("SetBodyStateToPreferredInitialState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("SetBodyStateToPreferredInitialState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// SetLoadoutServer is matched on exactly one RoR2.Loadout parameter on an instance method.
        /// </summary>
        public static event ILContext.Manipulator SetLoadoutServer
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("SetLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("SetLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
        }

        /// <summary>
        /// This event uses GetConstructor rather than GetMethod, with an empty Type array, so it
        /// reaches only the parameterless instance constructor. Constructors with parameters are
        /// not covered by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The name string is matched literally, including the angle brackets, the vertical bar and
        /// the trailing characters, against the member's metadata name. If that name differs at
        /// all, the lookup fails. The single SpawnCard.SpawnResult parameter must also match.
        /// </summary>
        public static event ILContext.Manipulator UpdateBeetleGuardAllies_OnGuardMasterSpawned
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("<UpdateBeetleGuardAllies>g__OnGuardMasterSpawned|363_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("<UpdateBeetleGuardAllies>g__OnGuardMasterSpawned|363_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method, selected through an empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// InvokeCmdCmdAddTimedBuff is static and takes (NetworkBehaviour, NetworkReader). All four
        /// InvokeCmdCmd events share this exact signature and flag set, so the name string alone
        /// distinguishes them.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdAddTimedBuff
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Same static (NetworkBehaviour, NetworkReader) lookup as the other InvokeCmdCmd events,
        /// resolved here by the name InvokeCmdCmdUpdateSprint.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdUpdateSprint
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Same static two-parameter lookup, targeting InvokeCmdCmdOnSkillActivated by name.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdOnSkillActivated
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Same static two-parameter lookup, targeting InvokeCmdCmdRequestVehicleEjection. It is
        /// distinct from the instance CmdRequestVehicleEjection and CallCmdRequestVehicleEjection
        /// events.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdRequestVehicleEjection
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// CallCmdAddTimedBuff is matched on (BuffIndex, float) in that order as an instance
        /// method.
        /// </summary>
        public static event ILContext.Manipulator CallCmdAddTimedBuff
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BuffIndex), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BuffIndex), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the instance CallCmdUpdateSprint taking a single bool.
        /// </summary>
        public static event ILContext.Manipulator CallCmdUpdateSprint
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The parameter is matched as sbyte exactly. A byte or int parameter would not satisfy
        /// this lookup.
        /// </summary>
        public static event ILContext.Manipulator CallCmdOnSkillActivated
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance CallCmdRequestVehicleEjection. As with every event
        /// here, add and remove each perform their own lookup and must resolve the same method so
        /// Unmodify undoes the matching Modify.
        /// </summary>
        public static event ILContext.Manipulator CallCmdRequestVehicleEjection
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod("CallCmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
