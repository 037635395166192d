using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;

namespace IL.RoR2 {
    /// <summary>
    /// Class containing detour methods and detour utilities for type <see cref="GenericPickupController"/>.
    /// </summary>
    public static class GenericPickupController {
        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.SyncPickupIndex(RoR2.PickupIndex)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator SyncPickupIndex {
            // global:: is required on every target type. Inside namespace IL.RoR2, a bare
            // RoR2.GenericPickupController resolves to IL.RoR2 and so names this static class, not
            // the game component whose methods are being looked up.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SyncPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex)}, null), value);
            // Add and remove repeat the same lookup with identical name, flags and parameter
            // types. If the two drift apart, removal targets a different method than the one the
            // manipulator was attached to. Removal passes back the manipulator value, so the
            // delegate that was added must be the one supplied here.
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SyncPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.SyncRecycled(bool)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator SyncRecycled {
            // The single bool entry selects the SyncRecycled overload taking one bool. Public |
            // NonPublic together let the lookup succeed whatever access level the target declares.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SyncRecycled>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncRecycled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SyncRecycled>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncRecycled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.SendPickupMessage(RoR2.CharacterMaster, RoR2.PickupIndex)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator SendPickupMessage {
            // SendPickupMessage is looked up with BindingFlags.Static and no Instance flag. An
            // instance method of the same name and parameters would not be found. If the target's
            // static-ness changes, this flag must change with it.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SendPickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("SendPickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SendPickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("SendPickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.HandlePickupMessage(UnityEngine.Networking.NetworkMessage)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator HandlePickupMessage {
            // HandlePickupMessage is static, so only the Static flag is set. Its one parameter
            // must be exactly UnityEngine.Networking.NetworkMessage.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_HandlePickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("HandlePickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Networking.NetworkMessage)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_HandlePickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("HandlePickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Networking.NetworkMessage)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.OnTriggerStay(UnityEngine.Collider)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay {
            // The Collider type is matched exactly. A method of this name taking a derived
            // collider type would not be selected.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnTriggerStay>(typeof(global::RoR2.GenericPickupController).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnTriggerStay>(typeof(global::RoR2.GenericPickupController).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.BodyHasPickupPermission(RoR2.CharacterBody)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator BodyHasPickupPermission {
            // BodyHasPickupPermission is looked up as static. Unlike the Grant methods it takes
            // only the CharacterBody and no instance.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_BodyHasPickupPermission>(typeof(global::RoR2.GenericPickupController).GetMethod("BodyHasPickupPermission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_BodyHasPickupPermission>(typeof(global::RoR2.GenericPickupController).GetMethod("BodyHasPickupPermission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.ShouldIgnoreSpherecastForInteractibility(RoR2.Interactor)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility {
            // Instance lookup with one Interactor parameter. Several methods here share that
            // signature, so the name string is the only thing telling them apart; a misspelt name
            // yields null, not an error.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.GetContextString(RoR2.Interactor)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator GetContextString {
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetContextString>(typeof(global::RoR2.GenericPickupController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetContextString>(typeof(global::RoR2.GenericPickupController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.UpdatePickupDisplay()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator UpdatePickupDisplay {
            // An empty Type[] is not the same as omitting the types. It demands a method with zero
            // parameters, so an overload of UpdatePickupDisplay taking arguments is never chosen
            // by this lookup.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_UpdatePickupDisplay>(typeof(global::RoR2.GenericPickupController).GetMethod("UpdatePickupDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_UpdatePickupDisplay>(typeof(global::RoR2.GenericPickupController).GetMethod("UpdatePickupDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.GrantItem(RoR2.CharacterBody, RoR2.Inventory)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator GrantItem {
            // Parameter types are matched in declaration order. {CharacterBody, Inventory} finds
            // GrantItem only if the target declares the body first and the inventory second;
            // swapping them yields no match.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GrantItem>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.Inventory)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GrantItem>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.Inventory)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.GrantEquipment(RoR2.CharacterBody, RoR2.Inventory)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator GrantEquipment {
            // Same parameter shape as GrantItem. The two lookups differ only in the name string,
            // which must match the target's declared name exactly, including case.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GrantEquipment>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.Inventory)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GrantEquipment>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.Inventory)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.GrantLunarCoin(RoR2.CharacterBody, uint)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator GrantLunarCoin {
            // The parameter list must use the exact declared types. The second entry is uint, and
            // giving int here would find no match. The lookup does not apply implicit conversions.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GrantLunarCoin>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantLunarCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GrantLunarCoin>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantLunarCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(uint)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.GrantArtifact(RoR2.CharacterBody, RoR2.ArtifactIndex)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator GrantArtifact {
            // ArtifactIndex must be the game's type, reached through global:: like the others, for
            // the reason given on SyncPickupIndex.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GrantArtifact>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.ArtifactIndex)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GrantArtifact>(typeof(global::RoR2.GenericPickupController).GetMethod("GrantArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.ArtifactIndex)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.AttemptGrant(RoR2.CharacterBody)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator AttemptGrant {
            // A single CharacterBody parameter distinguishes this from the Grant methods above,
            // which also take an inventory or a second value.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_AttemptGrant>(typeof(global::RoR2.GenericPickupController).GetMethod("AttemptGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_AttemptGrant>(typeof(global::RoR2.GenericPickupController).GetMethod("AttemptGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.Start()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Parameterless instance lookup. NonPublic is included, so a target that is not public
            // is still found.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_Start>(typeof(global::RoR2.GenericPickupController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_Start>(typeof(global::RoR2.GenericPickupController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.OnEnable()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            // Same form as Start. Both flags are given so the lookup does not depend on the
            // target's access level.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnEnable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnEnable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.OnDisable()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            // Paired with OnEnable by name only. Each has its own event, and attaching to one
            // leaves the other unchanged.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnDisable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnDisable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.GetInteractability(RoR2.Interactor)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator GetInteractability {
            // Shares the Interactor parameter list with OnInteractionBegin and GetContextString,
            // so only the name selects the method.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetInteractability>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetInteractability>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.OnInteractionBegin(RoR2.Interactor)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator OnInteractionBegin {
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnInteractionBegin>(typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
            // Every add triggers a fresh reflection lookup. Attaching many manipulators repeats
            // the search each time, rather than reusing a cached MethodInfo.
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnInteractionBegin>(typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.ShouldShowOnScanner()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator ShouldShowOnScanner {
            // Parameterless and instance. An empty Type[] rules out any overload with arguments.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_ShouldShowOnScanner>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_ShouldShowOnScanner>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.GetDisplayName()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName {
            // If no method matches, GetMethod returns null rather than throwing. A signature
            // change in the target therefore shows up only when that null reaches
            // HookEndpointManager, not at this line.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetDisplayName>(typeof(global::RoR2.GenericPickupController).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetDisplayName>(typeof(global::RoR2.GenericPickupController).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.SetPickupIndexFromString(string)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator SetPickupIndexFromString {
            // The string parameter is matched as System.String. An overload with any other single
            // parameter type is not selected.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SetPickupIndexFromString>(typeof(global::RoR2.GenericPickupController).GetMethod("SetPickupIndexFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SetPickupIndexFromString>(typeof(global::RoR2.GenericPickupController).GetMethod("SetPickupIndexFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.Init()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // Init is both static and parameterless. Both conditions must hold for GetMethod to
            // return it.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_Init>(typeof(global::RoR2.GenericPickupController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_Init>(typeof(global::RoR2.GenericPickupController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.CreatePickup(ref RoR2.GenericPickupController.CreatePickupInfo)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator CreatePickup {
            // The ref parameter must be given as a by-ref type. Plain typeof(CreatePickupInfo)
            // describes a by-value parameter, which no declared CreatePickup matches, so GetMethod
            // returns null. The remove accessor needs the same MakeByRefType call.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_CreatePickup>(typeof(global::RoR2.GenericPickupController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_CreatePickup>(typeof(global::RoR2.GenericPickupController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.PrintPickupIndex()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator PrintPickupIndex {
            // Instance lookup with no parameters. A static method of this name would be missed
            // because the Static flag is absent.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_PrintPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("PrintPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_PrintPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("PrintPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.ctor()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors cannot be found through GetMethod, so GetConstructor is used with no
            // name. The empty Type[] selects the parameterless constructor, and the instance flag
            // is needed because constructors are instance members.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_ctor>(typeof(global::RoR2.GenericPickupController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_ctor>(typeof(global::RoR2.GenericPickupController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.UNetVersion()"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            // Parameterless instance lookup by the exact name UNetVersion. The name string is
            // case-sensitive.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_UNetVersion>(typeof(global::RoR2.GenericPickupController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_UNetVersion>(typeof(global::RoR2.GenericPickupController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.OnSerialize(UnityEngine.Networking.NetworkWriter, bool)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            // OnSerialize and OnDeserialize form a pair over the same byte stream. A manipulator
            // that changes what one writes without the matching change to the other leaves the
            // reader out of step with the writer, and every later field is misread.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnSerialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnSerialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }

        /// <summary>
        /// A manipulator delegate for <see cref="GenericPickupController.OnDeserialize(UnityEngine.Networking.NetworkReader, bool)"/>.
        /// Add to the event to modify the respective method.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            // The reader side of OnSerialize. The second argument is a bool, so a lookup with only
            // the NetworkReader would match nothing. Rewrites here have to consume exactly what
            // the serializer produces, in the same order.
            add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnDeserialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnDeserialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Class containing detour methods and detour utilities for type <see cref="GenericPickupController.PickupMessage"/>.
        /// </summary>
        public static class PickupMessage {
            /// <summary>
            /// A manipulator delegate for <see cref="GenericPickupController.PickupMessage.Reset()"/>.
            /// Add to the event to modify the respective method.
            /// </summary>
            public static event ILContext.Manipulator Reset {
                // typeof names the nested PickupMessage type, so these lookups search the
                // message's members, not the controller's. A Reset on the outer type would not be
                // touched.
                add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_Reset>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_Reset>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// A manipulator delegate for <see cref="GenericPickupController.PickupMessage.ctor()"/>.
            /// Add to the event to modify the respective method.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Targets the nested message's parameterless constructor, again via GetConstructor
                // because constructors have no method name to search by.
                add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_ctor>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_ctor>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// A manipulator delegate for <see cref="GenericPickupController.PickupMessage.Serialize(UnityEngine.Networking.NetworkWriter)"/>.
            /// Add to the event to modify the respective method.
            /// </summary>
            public static event ILContext.Manipulator Serialize {
                // Serialize and Deserialize of the message must stay symmetric. Fields written
                // here are read back by Deserialize in the same order, so a rewrite of one
                // generally needs a rewrite of the other.
                add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_Serialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_Serialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter)}, null), value);
            }

            /// <summary>
            /// A manipulator delegate for <see cref="GenericPickupController.PickupMessage.Deserialize(UnityEngine.Networking.NetworkReader)"/>.
            /// Add to the event to modify the respective method.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                // Reads what Serialize wrote. A manipulator that reads more or fewer bytes than
                // were written shifts every value after it.
                add => HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_Deserialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_Deserialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
    }
}
