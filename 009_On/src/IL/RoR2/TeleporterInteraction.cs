/*
 * Gives MonoMod IL manipulators a way to attach to the methods and constructors of
 * `global::RoR2.TeleporterInteraction` and its nested types, through one static event per target.
 * Subscribing with `+=` runs an add accessor, which finds the target by reflection (name, binding
 * flags and exact parameter types) and passes it, with the manipulator, to
 * `HookEndpointManager.Modify`. Unsubscribing with `-=` repeats the same lookup and calls
 * `Unmodify`. This class keeps no state: every accessor does a fresh reflection lookup, so add and
 * remove stay paired only while both resolve the same member and receive the same delegate
 * instance. The nested static classes repeat this pattern, one per nested type of the target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2 {
    /// <summary>
    /// The class shares its simple name with the type it targets but lives in the `IL.RoR2`
    /// namespace. Inside that namespace a bare `RoR2.` prefix would bind to `IL.RoR2` first, so
    /// every target reference uses `global::RoR2` to reach the root namespace. The hook delegate
    /// types come from the parallel `On.RoR2` namespace.
    /// </summary>
    public static class TeleporterInteraction {
        /// <summary>
        /// Public plus NonPublic lets private and protected members match as well as public ones.
        /// Instance leaves out static members, so a static method with the same name and parameters
        /// would not be found under these flags.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Only the `InvokeRpcRpcClientOnActivated` event uses these flags, because it is the one
        /// target here reached as a static method. All other lookups in the file use
        /// `InstanceFlags`.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// The event declares explicit add and remove accessors, so C# gives it no backing delegate
        /// field and it cannot be raised from here. A subscribed manipulator is never stored in
        /// this class; it is handed straight to `HookEndpointManager`, which owns the registration
        /// from then on.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSyncShouldAttemptToSpawnShopPortal {
            // `value` is the manipulator being subscribed. `GetMethod` is called with a null
            // binder and null modifiers, so the default binder picks the overload whose parameter
            // list is exactly one `bool`. An overload taking other parameters is not selected.
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnSyncShouldAttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnShopPortal", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
            // For `Unmodify` to undo an earlier `Modify`, it must receive the same method and an
            // equal delegate. Delegate equality compares target and method, so unsubscribing a
            // freshly created lambda that merely looks identical will not match the one that was
            // added.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnSyncShouldAttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnShopPortal", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the shop-portal event above, with a single `bool` parameter. Only the
        /// method name string and the hook delegate type argument differ, and both must name the
        /// same target for the registration to line up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSyncShouldAttemptToSpawnGoldshoresPortal {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnSyncShouldAttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnGoldshoresPortal", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnSyncShouldAttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnGoldshoresPortal", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Third of the three `OnSync…` events. Each resolves a separate one-`bool` method, so a
        /// manipulator added here does not touch the shop or Goldshores variants.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSyncShouldAttemptToSpawnMSPortal {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnSyncShouldAttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnMSPortal", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnSyncShouldAttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnMSPortal", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The empty `Type[]` restricts the match to the parameterless overload of `Awake`; an
        /// overload that takes arguments would be ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_Awake>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_Awake>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Every subscribe and unsubscribe allocates a new parameter array and repeats the
        /// reflection search. Nothing is cached between calls, so the cost is paid on each `+=` and
        /// `-=`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnDestroy>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDestroy", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnDestroy>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDestroy", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// `OnEnable` and `OnDisable` below are separate targets with separate registrations.
        /// Manipulating one leaves the other's body unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnEnable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnEnable", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnEnable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnEnable", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnDisable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDisable", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnDisable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDisable", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A parameterless instance method, resolved the same way as `Awake` above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_Start>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Start", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_Start>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Start", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event targets only the outer type's own `FixedUpdate`. The nested state classes
        /// further down each expose their own `FixedUpdate` event for their own method bodies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup requires exactly one `global::RoR2.Interactor` parameter.
        /// `BaseTeleporterState`, `IdleState` and `ChargedState` have their own `GetContextString`
        /// events, each resolved on its own nested type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetContextString {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// The outer type's `GetInteractability`, taking an `Interactor`. The nested
        /// `BaseTeleporterState`, `IdleState`, `ChargingState` and `ChargedState` classes each have
        /// a separate event with the same name and parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInteractability {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// Resolved on the outer type only. The `OnInteractionBegin` events in
        /// `BaseTeleporterState`, `IdleState` and `ChargedState` reach their own methods, not this
        /// one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless lookup, so only an overload taking no arguments matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_ShouldShowOnScanner>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldShowOnScanner", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_ShouldShowOnScanner>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldShowOnScanner", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// `BindingFlags.IgnoreCase` is not set, so the name string must match the member's
        /// spelling and casing exactly, including "Interactibility"; any difference makes
        /// `GetMethod` return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// `RpcClientOnActivated`, `InvokeRpcRpcClientOnActivated` and `CallRpcClientOnActivated`
        /// are three distinct methods with three distinct events. A manipulator on this one, which
        /// takes a `UnityEngine.GameObject`, changes only this body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcClientOnActivated {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_RpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("RpcClientOnActivated", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_RpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("RpcClientOnActivated", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless instance method looked up like the other empty-signature targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMonstersClear {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_UpdateMonstersClear>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UpdateMonstersClear", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_UpdateMonstersClear>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UpdateMonstersClear", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Also resolved with an empty parameter list, so only the zero-argument form is
        /// manipulated.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddShrineStack {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_AddShrineStack>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AddShrineStack", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_AddShrineStack>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AddShrineStack", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single parameter type is `global::RoR2.CharacterBody`; the reflection search does
        /// not select an overload taking any other body type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsInChargingRange {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_IsInChargingRange>(typeof(global::RoR2.TeleporterInteraction).GetMethod("IsInChargingRange", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_IsInChargingRange>(typeof(global::RoR2.TeleporterInteraction).GetMethod("IsInChargingRange", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Matches a method taking one `UnityEngine.GameObject`, the same parameter list used by
        /// `RpcClientOnActivated` and `CallRpcClientOnActivated`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBossDirectorSpawnedMonsterServer {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnBossDirectorSpawnedMonsterServer>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnBossDirectorSpawnedMonsterServer", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnBossDirectorSpawnedMonsterServer>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnBossDirectorSpawnedMonsterServer", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless. The three `AttemptToSpawn…Portal` events below target separate methods,
        /// so manipulating this one leaves their bodies as they were.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttemptToSpawnAllEligiblePortals {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnAllEligiblePortals>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnAllEligiblePortals", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnAllEligiblePortals>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnAllEligiblePortals", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is the only target here with four parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttemptSpawnPortal {
            add {
                // The `Type[]` must list parameters in declared order: `SpawnCard`, `float`,
                // `float`, `string`. If the two floats and the string were swapped, the signature
                // would no longer match and `GetMethod` would return null.
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_AttemptSpawnPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptSpawnPortal", InstanceFlags, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(float), typeof(float), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_AttemptSpawnPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptSpawnPortal", InstanceFlags, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(float), typeof(float), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, and separate from the `OnSyncShouldAttemptToSpawnShopPortal` target,
        /// which takes a `bool`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttemptToSpawnShopPortal {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnShopPortal", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnShopPortal", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless counterpart to the one-`bool` `OnSyncShouldAttemptToSpawnGoldshoresPortal`
        /// target; each is registered separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttemptToSpawnGoldshoresPortal {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnGoldshoresPortal", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnGoldshoresPortal", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, and separate from the one-`bool` `OnSyncShouldAttemptToSpawnMSPortal`
        /// target above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttemptToSpawnMSPortal {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnMSPortal", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_AttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnMSPortal", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The event named `ctor` targets a constructor, so it uses `GetConstructor` instead of
        /// `GetMethod`. With `InstanceFlags` and an empty `Type[]` this picks the parameterless
        /// instance constructor, and the Instance flag excludes a static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // `GetConstructor` returns a `ConstructorInfo`, which is a `MethodBase` like
                // `MethodInfo`, so the same `Modify` call shape serves methods and constructors
                // alike.
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_ctor>(typeof(global::RoR2.TeleporterInteraction).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_ctor>(typeof(global::RoR2.TeleporterInteraction).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A parameterless instance method, resolved by its name exactly as written.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_UNetVersion>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UNetVersion", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_UNetVersion>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UNetVersion", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The target is static and takes a `UnityEngine.Networking.NetworkBehaviour` and a
        /// `NetworkReader`. Searching it with `InstanceFlags` would return null, which is why this
        /// lookup uses `StaticFlags`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcClientOnActivated {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_InvokeRpcRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("InvokeRpcRpcClientOnActivated", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_InvokeRpcRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("InvokeRpcRpcClientOnActivated", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// An instance method taking a `GameObject`, and distinct from the static
        /// `InvokeRpcRpcClientOnActivated` target above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcClientOnActivated {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_CallRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("CallRpcClientOnActivated", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_CallRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("CallRpcClientOnActivated", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// The pair is matched on `NetworkWriter` then `bool`; both types and their order must
        /// agree with the declared parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnSerialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSerialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnSerialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSerialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors `OnSerialize` but with a `NetworkReader` as the first parameter. Because of that
        /// the lookups differ, and this registration stays independent of the serialize one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.hook_OnDeserialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDeserialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.hook_OnDeserialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDeserialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type `global::RoR2.TeleporterInteraction.BaseTeleporterState`, and
        /// the matching hook delegates sit under
        /// `On.RoR2.TeleporterInteraction.BaseTeleporterState`. A nested type may use its enclosing
        /// class's private constants, so the flag fields above serve every nested class here.
        /// </summary>
        public static class BaseTeleporterState {
            /// <summary>
            /// Resolved on `BaseTeleporterState`. The nested state classes that declare their own
            /// `OnEnter` have separate events for those bodies.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Resolved on `BaseTeleporterState` with one `Interactor` parameter, like the outer
            /// type's `GetInteractability` event but aimed at this nested type's method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInteractability {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Takes an `Interactor` and is looked up on `BaseTeleporterState`; the `IdleState` and
            /// `ChargedState` events of the same name target their own members.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetContextString {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Same single-`Interactor` signature as the other `OnInteractionBegin` events,
            /// searched on `BaseTeleporterState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Matches a method taking `string` then `bool`, in that order; a different order would
            /// not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetChildActive {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_SetChildActive>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("SetChildActive", InstanceFlags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_SetChildActive>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("SetChildActive", InstanceFlags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Picks the parameterless instance constructor of `BaseTeleporterState` through
            /// `GetConstructor`, as the outer `ctor` event does for the outer type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.BaseTeleporterState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Lookups run on `IdleState` itself. Where `IdleState` declares an override, the resolved
        /// method is that override, whose body is separate from `BaseTeleporterState`'s.
        /// </summary>
        public static class IdleState {
            /// <summary>
            /// Searched on `IdleState` with a single `Interactor` parameter. When `IdleState`
            /// declares its own method, manipulating it leaves the `BaseTeleporterState` version
            /// alone.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInteractability {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Same parameter list as the `BaseTeleporterState` `GetContextString` event, but
            /// resolved on `IdleState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetContextString {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleState.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleState.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Resolved on `IdleState`, so a manipulator here reaches the method found on that
            /// type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleState.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleState.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of `IdleState`. It is a separate `MethodBase`
            /// from the `BaseTeleporterState` constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested type `IdleToChargingState`, exposing its `OnEnter`, `OnExit`,
        /// `FixedUpdate` and constructor.
        /// </summary>
        public static class IdleToChargingState {
            /// <summary>
            /// A parameterless `OnEnter` looked up on `IdleToChargingState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A parameterless `OnExit`, matched only with an empty parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnExit", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnExit", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// This type's own `FixedUpdate`, separate from the outer type's and the other state
            /// classes' methods of the same name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor, selected by `GetConstructor` with an empty type
            /// list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.IdleToChargingState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested type `ChargingState`. Each event below resolves its member on that
        /// type.
        /// </summary>
        public static class ChargingState {
            /// <summary>
            /// A parameterless `OnEnter` searched on `ChargingState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargingState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargingState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Its parameterless `OnExit`, registered separately from the `OnExit` targets of
            /// `IdleToChargingState` and `ChargedState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargingState.hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnExit", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargingState.hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnExit", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Resolved on `ChargingState`. Manipulating it does not change any other `FixedUpdate`
            /// body in this file.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargingState.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargingState.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// One `Interactor` parameter, resolved on `ChargingState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInteractability {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargingState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargingState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of `ChargingState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargingState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargingState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested type `ChargedState`. Apart from `SetChildActive`, it covers the same
        /// member names as `BaseTeleporterState`, and adds `OnExit` and `FixedUpdate`.
        /// </summary>
        public static class ChargedState {
            /// <summary>
            /// Parameterless `OnEnter` resolved on `ChargedState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargedState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargedState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless `OnExit` resolved on `ChargedState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargedState.hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnExit", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargedState.hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnExit", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless `FixedUpdate` on `ChargedState`, with its own registration.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargedState.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargedState.hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Resolved on `ChargedState` with an `Interactor` argument. This is the fourth nested
            /// type with its own `GetInteractability` event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInteractability {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargedState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargedState.hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetInteractability", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Looked up on `ChargedState`, so it matches that type's method rather than the
            /// `BaseTeleporterState` or `IdleState` ones.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetContextString {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargedState.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargedState.hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetContextString", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Single `Interactor` parameter, resolved on `ChargedState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargedState.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargedState.hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnInteractionBegin", InstanceFlags, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of `ChargedState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.ChargedState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.ChargedState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested type `FinishedState`; this class exposes only its `OnEnter` and its
        /// constructor.
        /// </summary>
        public static class FinishedState {
            /// <summary>
            /// Parameterless `OnEnter` searched on `FinishedState`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.FinishedState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.FinishedState.hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetMethod("OnEnter", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of `FinishedState`. Like every accessor in this
            /// file, it redoes the reflection lookup on each subscribe and unsubscribe.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.TeleporterInteraction.FinishedState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.TeleporterInteraction.FinishedState.hook_ctor>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
