/*
 * Lets outside code wrap methods of the game's arena mission controller, and of two of its nested
 * state types, by exposing each one as a static C# event. Subscribing with += runs an add accessor
 * that finds the target by reflection, using its name, binding flags and exact parameter types,
 * then passes that method and the handler to HookEndpointManager.Add; -= repeats the same lookup
 * and calls HookEndpointManager.Remove. Each target has a pair of delegates. orig_X matches the
 * target's own signature, and hook_X takes an orig_X first and then the same arguments, so the
 * handler decides whether, when and with what arguments the original runs. No state is kept in
 * these classes, since the subscriptions live inside HookEndpointManager.
 */
namespace On.RoR2;

using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering.PostProcessing;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using System.Runtime.CompilerServices;

/// <summary>
/// This class shares its simple name with the game type it wraps. That is why every reference to
/// the game's types below starts with global::, which reaches RoR2.ArenaMissionController rather
/// than this static class inside On.RoR2.
/// </summary>
public static class ArenaMissionController
{ // Class Begin

    /// <summary>
    /// A handler receives the instance as self and must call orig(self) for the original method
    /// body to run. If it returns without calling orig, that body is skipped for this call.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The empty Type array limits the lookup to the overload with no parameters. Public,
        // NonPublic and Instance together let reflection find the method whatever its access
        // modifier is.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal repeats the same reflection query, so it resolves to the same method as the add
        // accessor. The handler given to -= has to be the same delegate that was given to +=.
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they stay
    /// public and can still be used by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.ArenaMissionController self);
    /// <summary>
    /// A handler of this shape wraps the original: code placed before orig(self) runs first, and
    /// code after it runs once the original has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.ArenaMissionController self);

    public static event hook_OnEnable OnEnable
    {
        // Each += evaluates this reflection call afresh; nothing is cached between subscriptions,
        // so every subscription pays for a GetMethod lookup.
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ArenaMissionController self);

    public static event hook_OnDisable OnDisable
    {
        // OnDisable and OnEnable are separate targets with separate subscriptions, so removing a
        // handler from one leaves any handler on the other in place.
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ArenaMissionController self);

    /// <summary>
    /// The target takes a SceneDirector and a by-ref Action, so both delegates below also declare
    /// generationMethod as ref. Any assignment to it, made before or after calling orig, is seen by
    /// the code that called the original method.
    /// </summary>
    public static event hook_OnPreGeneratePlayerSpawnPointsServer OnPreGeneratePlayerSpawnPointsServer
    {
        // MakeByRefType turns Action into Action&, which is the type reflection reports for a ref
        // parameter. Listing plain typeof(Action) here would not match this signature.
        add => HookEndpointManager.Add<hook_OnPreGeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_OnPreGeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Calling this orig needs generationMethod passed with ref. The handler passes along its own
    /// parameter, and the original may replace that delegate in turn before control comes back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.ArenaMissionController self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);
    /// <summary>
    /// For the original to see a handler's replacement, assign generationMethod before calling
    /// orig(self, sceneDirector, ref generationMethod). Assigning it after orig returns changes
    /// only what the caller finally receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.ArenaMissionController self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);

    public static event hook_GeneratePlayerSpawnPointsServer GeneratePlayerSpawnPointsServer
    {
        add => HookEndpointManager.Add<hook_GeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GeneratePlayerSpawnPointsServer(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GeneratePlayerSpawnPointsServer(orig_GeneratePlayerSpawnPointsServer orig, global::RoR2.ArenaMissionController self);

    /// <summary>
    /// This target is static, so the flags use Static instead of Instance and neither delegate has
    /// a self parameter.
    /// </summary>
    public static event hook_IsPickupAllowedForMonsters IsPickupAllowedForMonsters
    {
        // The lookup matches exactly one parameter of the game's PickupIndex type, named through
        // global:: like the other game types.
        add => HookEndpointManager.Add<hook_IsPickupAllowedForMonsters>(typeof(global::RoR2.ArenaMissionController).GetMethod("IsPickupAllowedForMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsPickupAllowedForMonsters>(typeof(global::RoR2.ArenaMissionController).GetMethod("IsPickupAllowedForMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
    }

    /// <summary>
    /// orig_IsPickupAllowedForMonsters returns the original method's own bool for the given index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPickupAllowedForMonsters(global::RoR2.PickupIndex pickupIndex);
    /// <summary>
    /// The bool the handler returns is the result the caller of the original sees. A handler can
    /// pass orig(pickupIndex) through unchanged, invert or otherwise change it, or return its own
    /// value without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPickupAllowedForMonsters(orig_IsPickupAllowedForMonsters orig, global::RoR2.PickupIndex pickupIndex);

    public static event hook_OnStartServer OnStartServer
    {
        add => HookEndpointManager.Add<hook_OnStartServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStartServer(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.ArenaMissionController self);

    public static event hook_FixedUpdate FixedUpdate
    {
        // FixedUpdate is a Unity message name, and a handler here runs on every call of the
        // original, so any costly work in it adds to each fixed step of each instance.
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ArenaMissionController self);

    public static event hook_FixedUpdateServer FixedUpdateServer
    {
        // FixedUpdateServer is looked up separately from FixedUpdate, and hooking one does not
        // wrap the other. If the original FixedUpdate calls FixedUpdateServer, a handler on
        // FixedUpdateServer still runs on that inner call.
        add => HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdateServer(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.ArenaMissionController self);

    public static event hook_ReadyNextNullWard ReadyNextNullWard
    {
        add => HookEndpointManager.Add<hook_ReadyNextNullWard>(typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ReadyNextNullWard>(typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadyNextNullWard(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadyNextNullWard(orig_ReadyNextNullWard orig, global::RoR2.ArenaMissionController self);

    public static event hook_InitCombatDirectors InitCombatDirectors
    {
        add => HookEndpointManager.Add<hook_InitCombatDirectors>(typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_InitCombatDirectors>(typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitCombatDirectors(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitCombatDirectors(orig_InitCombatDirectors orig, global::RoR2.ArenaMissionController self);

    public static event hook_BeginRound BeginRound
    {
        add => HookEndpointManager.Add<hook_BeginRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_BeginRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginRound(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginRound(orig_BeginRound orig, global::RoR2.ArenaMissionController self);

    /// <summary>
    /// The lookup matches exactly one UnityEngine.GameObject parameter, so the handler receives
    /// that object as targetGameObject.
    /// </summary>
    public static event hook_ModifySpawnedMasters ModifySpawnedMasters
    {
        add => HookEndpointManager.Add<hook_ModifySpawnedMasters>(typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_ModifySpawnedMasters>(typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// targetGameObject reaches the original unchanged unless the handler passes a different object
    /// to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ModifySpawnedMasters(global::RoR2.ArenaMissionController self, global::UnityEngine.GameObject targetGameObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ModifySpawnedMasters(orig_ModifySpawnedMasters orig, global::RoR2.ArenaMissionController self, global::UnityEngine.GameObject targetGameObject);

    public static event hook_EndRound EndRound
    {
        add => HookEndpointManager.Add<hook_EndRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_EndRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndRound(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndRound(orig_EndRound orig, global::RoR2.ArenaMissionController self);

    public static event hook_AddMonsterType AddMonsterType
    {
        add => HookEndpointManager.Add<hook_AddMonsterType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_AddMonsterType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddMonsterType(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddMonsterType(orig_AddMonsterType orig, global::RoR2.ArenaMissionController self);

    /// <summary>
    /// The single parameter is the game's ItemTier type, matched exactly by the Type array.
    /// </summary>
    public static event hook_AddItemType AddItemType
    {
        add => HookEndpointManager.Add<hook_AddItemType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemTier) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddItemType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemTier) }, null), value);
    }

    /// <summary>
    /// orig_AddItemType runs the original for whatever itemTier it is given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddItemType(global::RoR2.ArenaMissionController self, global::RoR2.ItemTier itemTier);
    /// <summary>
    /// A handler receives the caller's itemTier and may pass a different tier to orig, which
    /// changes which tier the original works with on that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddItemType(orig_AddItemType orig, global::RoR2.ArenaMissionController self, global::RoR2.ItemTier itemTier);

    /// <summary>
    /// Constructors are found with GetConstructor rather than GetMethod. This lookup matches the
    /// parameterless instance constructor, so a handler runs around its body whenever an instance
    /// is built through that constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ArenaMissionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ArenaMissionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// self is the object being constructed. Until orig(self) returns, that constructor's own field
    /// initializers and body have not run, so reading its fields before the call sees their default
    /// values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController self);

    public static event hook_UNetVersion UNetVersion
    {
        // UNetVersion takes no arguments and returns nothing, so its handler has the same plain
        // self-only shape as the Awake handler.
        add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.ArenaMissionController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ArenaMissionController self);

    /// <summary>
    /// This target is static and takes a NetworkBehaviour and a NetworkReader, which is why it uses
    /// the Static flag and has no self parameter.
    /// </summary>
    public static event hook_InvokeSyncListsyncActiveMonsterBodies InvokeSyncListsyncActiveMonsterBodies
    {
        add => HookEndpointManager.Add<hook_InvokeSyncListsyncActiveMonsterBodies>(typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeSyncListsyncActiveMonsterBodies>(typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
    }

    /// <summary>
    /// obj is typed as the base NetworkBehaviour, so a handler needs a cast to reach members of the
    /// arena controller. The reader is read in sequence, so if a handler reads from it before
    /// calling orig, the original then continues from wherever the handler stopped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeSyncListsyncActiveMonsterBodies(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeSyncListsyncActiveMonsterBodies(orig_InvokeSyncListsyncActiveMonsterBodies orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// The Type array lists NetworkWriter and then bool, in the same order as the target's
    /// parameters; swapping them would not match this signature.
    /// </summary>
    public static event hook_OnSerialize OnSerialize
    {
        add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
    }

    /// <summary>
    /// orig_OnSerialize must be given the writer and the forceAll flag, and the bool it returns is
    /// the original method's own result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>
    /// The handler's bool is what the caller gets back from OnSerialize. Anything the handler
    /// writes to writer lands before or after the original's data, depending on whether it writes
    /// before or after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

    public static event hook_OnDeserialize OnDeserialize
    {
        // This lookup pairs NetworkReader with bool, mirroring OnSerialize's pairing of
        // NetworkWriter with bool.
        add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// initialState is passed on to orig unchanged unless the handler changes it. As with the sync
    /// list reader, anything a handler reads from reader before calling orig shifts what the
    /// original deserializes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// These nested static classes follow the game's nesting, so hooks on its nested types are
    /// reached through the same dotted path, for example
    /// ArenaMissionController.MissionCompleted.OnEnter.
    /// </summary>
    public static class ArenaMissionBaseState
    { // Class Begin

        /// <summary>
        /// This hook_ctor is declared inside the nested class, where it hides the outer class's
        /// hook_ctor. Its self parameter is therefore the nested state type rather than the
        /// controller.
        /// </summary>
        public static event hook_ctor ctor
        {
            // typeof names the nested type by its full global path, and the empty Type array
            // selects that type's parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calling this orig runs the nested state's constructor on self; until then, that
        /// constructor's own initializers have not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ArenaMissionController.ArenaMissionBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController.ArenaMissionBaseState self);
    } // Class End


    public static class MissionCompleted
    { // Class Begin

        /// <summary>
        /// OnEnter is looked up on the nested MissionCompleted type, not on the controller, so self
        /// in the handler is the MissionCompleted instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::RoR2.ArenaMissionController.MissionCompleted self);
        /// <summary>
        /// A handler that never calls orig(self) stops the original OnEnter body from running for
        /// that state instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.ArenaMissionController.MissionCompleted self);
        /// <summary>
        /// This is a third event named ctor, kept apart from the outer class's event and from
        /// ArenaMissionBaseState's because each one sits in its own class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calling this orig runs MissionCompleted's parameterless constructor on self, in the same
        /// way as the other orig_ctor delegates do for their types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ArenaMissionController.MissionCompleted self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController.MissionCompleted self);
    } // Class End


} // Class End
