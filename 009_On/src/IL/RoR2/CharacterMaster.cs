/*
 * Exposes each listed RoR2.CharacterMaster method and its constructor as a static event whose
 * handlers rewrite that method's IL through MonoMod's HookEndpointManager. Adding a handler with
 * += runs a reflection lookup of the target by name, binding flags and an exact parameter-type
 * array, then passes the found MethodBase and the handler to HookEndpointManager.Modify. Removing
 * it with -= repeats the same lookup and passes the same pair to Unmodify. The class keeps no
 * state of its own; each registration is held by HookEndpointManager under the target method.
 * Because a method's IL body is shared, an edit to an instance method affects every
 * CharacterMaster.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace IL.RoR2
{
    /// <summary>
    /// The events have only add and remove accessors and no backing delegate field, so they cannot
    /// be raised or enumerated here. Subscribing and unsubscribing are the only operations, and
    /// each forwards straight to HookEndpointManager.
    /// </summary>
    public static class CharacterMaster
    {
        /// <summary>
        /// The empty Type[] makes GetMethod match only a parameterless instance method named
        /// UpdateAuthority. Public | NonPublic lets the lookup find it whatever its access level.
        /// The add and remove accessors each run their own lookup, so nothing is cached between the
        /// two. Unsubscribing should pass the delegate that was subscribed, because Unmodify
        /// receives exactly the value handed to remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAuthority { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance OnStartAuthority. Each += adds the given
        /// manipulator separately. Subscribing the same delegate twice therefore reaches Modify
        /// twice, once for each add call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartAuthority { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance OnStopAuthority. The type argument is the
        /// matching On.RoR2.CharacterMaster hook delegate type, the same pattern used by every
        /// event in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStopAuthority { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// The single-element array {Loadout} selects the overload of SetLoadoutServer that takes
        /// exactly one RoR2.Loadout. An overload with a different parameter list would not be
        /// matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLoadoutServer { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Loadout)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Loadout)}, null), value); }
   
        /// <summary>
        /// The parameter array names UnityEngine.Networking.NetworkInstanceId, the UNET struct
        /// type. The lookup needs that exact struct type to find
        /// OnSyncBodyInstanceId(NetworkInstanceId).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSyncBodyInstanceId { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null), value); }
   
        /// <summary>
        /// GiveExperience is looked up with System.UInt64 (ulong). A maintainer retargeting this
        /// must keep the unsigned 64-bit type, since GiveMoney next to it uses the 32-bit UInt32
        /// instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GiveExperience { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.UInt64)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.UInt64)}, null), value); }
   
        /// <summary>
        /// GiveMoney is matched by a single System.UInt32 (uint) parameter. For example, an
        /// overload GiveMoney(int) would have a different parameter type from this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GiveMoney { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.UInt32)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.UInt32)}, null), value); }
   
        /// <summary>
        /// GetDeployableSameSlotLimit is found by its single RoR2.DeployableSlot parameter. The
        /// same parameter type is used for GetDeployableCount below, but each lookup also uses its
        /// own method name, so the two never resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDeployableSameSlotLimit { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DeployableSlot)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DeployableSlot)}, null), value); }
   
        /// <summary>
        /// The array {Deployable, DeployableSlot} is order-sensitive. GetMethod matches parameters
        /// positionally, so AddDeployable must take the Deployable first and the slot second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddDeployable { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot)}, null), value); }
   
        /// <summary>
        /// This targets GetDeployableCount(DeployableSlot), an instance method with one parameter
        /// of the slot type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDeployableCount { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DeployableSlot)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DeployableSlot)}, null), value); }
   
        /// <summary>
        /// RemoveDeployable is matched by a single RoR2.Deployable parameter. Compared with
        /// AddDeployable, the array lacks the DeployableSlot entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveDeployable { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Deployable)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Deployable)}, null), value); }
   
        /// <summary>
        /// The array {Vector3, Quaternion} selects SpawnBody taking a position and a rotation, in
        /// that order. The same pair is used for Respawn further down, with only the method name
        /// telling the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnBody { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance DestroyBody. The manipulator receives an
        /// ILContext for that method's body, as with every event here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyBody { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance GetBodyObject. The lookup does not filter by
        /// return type, only by name, binding flags and the empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBodyObject { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance GetBody. It is a separate method from
        /// GetBodyObject above, so hooking one does not edit the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBody { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// Awake is a Unity message method that Unity invokes by name on MonoBehaviours. NonPublic
        /// matters here because such methods are commonly non-public. The empty Type[] selects the
        /// parameterless form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// OnItemAddedClient is matched by a single RoR2.ItemIndex parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnItemAddedClient { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value); }
   
        /// <summary>
        /// HighlightNewItem has the same one-ItemIndex signature as OnItemAddedClient. Only the
        /// name string separates the two lookups, so a typo in either name would make that lookup
        /// find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HighlightNewItem { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value); }
   
        /// <summary>
        /// Start is another Unity message method looked up by name. Its empty parameter array
        /// matches only the parameterless instance form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance OnInventoryChanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInventoryChanged { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance OnInventoryEquipmentExternalRestockServer. The
        /// long name must match the method exactly, because GetMethod compares names
        /// case-sensitively when BindingFlags.IgnoreCase is absent, as it is here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInventoryEquipmentExternalRestockServer { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance SpawnBodyHere, a different lookup from
        /// SpawnBody(Vector3, Quaternion) because both the name and the parameter list differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnBodyHere { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// OnEnable and OnDisable below are Unity message methods. Each event hooks only its own
        /// method, so editing OnEnable leaves OnDisable's body unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance OnDestroy. Unity calls this by name when the
        /// component is destroyed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// OnBodyStart is matched by a single RoR2.CharacterBody parameter. OnBodyDeath and
        /// OnBodyDestroyed below share that exact parameter list and differ only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyStart { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance IsExtraLifePendingServer. The return type plays
        /// no part in the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsExtraLifePendingServer { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance IsDeadAndOutOfLivesServer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsDeadAndOutOfLivesServer { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets OnBodyDeath(CharacterBody), an instance method with one CharacterBody
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyDeath { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value); }
   
        /// <summary>
        /// TrueKill has two overloads, and this event picks the parameterless one through the empty
        /// Type[]. The overload taking (GameObject, GameObject, DamageType) is exposed separately
        /// by the next event, so hooking one does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrueKill { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// The event name carries a suffix because a second TrueKill event could not share the name
        /// of the first. The array {GameObject, GameObject, DamageType} makes GetMethod return the
        /// three-parameter overload instead of the parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrueKill_GameObject_GameObject_DamageType { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_TrueKill_GameObject_GameObject_DamageType>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageType)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_TrueKill_GameObject_GameObject_DamageType>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageType)}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance PlayExtraLifeSFX.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayExtraLifeSFX { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance RespawnExtraLife. It is distinct from
        /// Respawn(Vector3, Quaternion) below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RespawnExtraLife { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// OnBodyDamaged is matched by a single RoR2.DamageReport parameter, not a CharacterBody
        /// like the other OnBody* lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyDamaged { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); }
   
        /// <summary>
        /// This targets OnBodyDestroyed(CharacterBody).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyDestroyed { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value); }
   
        /// <summary>
        /// StartLifeStopwatch, PauseLifeStopwatch and ResetLifeStopwatch are each parameterless
        /// instance methods with their own event. Editing one does not edit the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartLifeStopwatch { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance PauseLifeStopwatch.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PauseLifeStopwatch { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance ResetLifeStopwatch.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetLifeStopwatch { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance GetKillerBodyIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetKillerBodyIndex { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// Init is looked up with BindingFlags.Static instead of Instance. An instance method named
        /// Init would not be found by this lookup, and a static one would not be found by the
        /// Instance flags used elsewhere.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// CmdRespawn is matched by a single System.String parameter. CallCmdRespawn below has the
        /// same signature but is a separate method, so each needs its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdRespawn { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value); }
   
        /// <summary>
        /// TransformBody is looked up with one System.String parameter, the same shape as
        /// CmdRespawn but under a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransformBody { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value); }
   
        /// <summary>
        /// OnServerStageBegin is matched by a single RoR2.Stage parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerStageBegin { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Stage)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Stage)}, null), value); }
   
        /// <summary>
        /// This lookup uses BindingFlags.Static. Its array names three exact types: the
        /// global-namespace Xoroshiro128Plus, the closed generic List&lt;RoR2.UnlockableDef&gt;,
        /// and Boolean. The list must be that exact constructed type; for example, a parameter
        /// declared as IList&lt;UnlockableDef&gt; or List&lt;object&gt; would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickRandomSurvivorBodyPrefab { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Xoroshiro128Plus), typeof(System.Collections.Generic.List<global::RoR2.UnlockableDef>), typeof(System.Boolean)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Xoroshiro128Plus), typeof(System.Collections.Generic.List<global::RoR2.UnlockableDef>), typeof(System.Boolean)}, null), value); }
   
        /// <summary>
        /// Respawn shares the {Vector3, Quaternion} parameter list with SpawnBody, so the name
        /// string alone decides which method is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Respawn { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value); }
   
        /// <summary>
        /// The array {Vector3, CharacterBody} selects CalculateSafeGroundPosition taking a position
        /// first and a body second. The parameter order in the array must follow the declaration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateSafeGroundPosition { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody)}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance ToggleGod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleGod { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance UpdateBodyGodMode, separate from ToggleGod, so
        /// each must be hooked on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateBodyGodMode { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// OnSerialize(NetworkWriter, bool) has the shape of UNET's NetworkBehaviour serialization
        /// override, where the bool is the initial-state flag. The lookup requires both parameters
        /// in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value); }
   
        /// <summary>
        /// OnDeserialize mirrors OnSerialize with a NetworkReader in place of the writer. Editing
        /// one side without the other can leave the written and read data out of step, since UNET
        /// reads back what the other side wrote.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value); }
   
        /// <summary>
        /// Unlike the other events, this one calls GetConstructor, not GetMethod. The empty Type[]
        /// with Instance selects the parameterless instance constructor, so field initializers and
        /// constructor code become the body that the manipulator sees.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// This targets the parameterless instance UNetVersion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
   
        /// <summary>
        /// InvokeCmdCmdRespawn is static and takes (NetworkBehaviour, NetworkReader), the shape
        /// UNET uses for server-side command invokers. BindingFlags.Static is needed, or this
        /// lookup would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdRespawn { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
   
        /// <summary>
        /// CallCmdRespawn(string) is an instance method with the same parameter list as CmdRespawn.
        /// The two are hooked independently, so editing one leaves the other's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdRespawn { add => HookEndpointManager.Modify<On.RoR2.CharacterMaster.hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value); }
   
    }
}
