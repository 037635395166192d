/*
 * Lets callers attach MonoMod IL manipulators to static methods of the global SemiFunc class by
 * subscribing to the same-named events here. No event stores anything in this class. Its add
 * accessor finds the target method by reflection, matching its name, static binding (public or
 * not) and an exact list of parameter types, then passes that method and the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. Any
 * registration state lives in HookEndpointManager, so detaching means removing the same delegate
 * instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static partial class SemiFunc
{
    /// <summary>
    /// Matches only the overload whose parameters are PlayerAvatar, Vector3, float and GameObject,
    /// in that order. A SemiFunc method with this name but a different parameter count or order
    /// would not be selected.
    /// </summary>
    public static event ILContext.Manipulator PlayerEyesOverride
    {
        // The reflection lookup runs again on every subscription; nothing is cached between calls.
        // The generic argument is the On hook delegate type for the same method, so the target
        // method and the hook type must describe one method.
        add => HookEndpointManager.Modify<On.SemiFunc.hook_PlayerEyesOverride>(typeof(global::SemiFunc).GetMethod("PlayerEyesOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::PlayerAvatar),typeof(Vector3),typeof(float),typeof(GameObject)}, null), value);
        // Must use exactly the same name, flags and Type array as add. If the two drifted apart,
        // Unmodify would be asked about a different method than the one the manipulator was
        // attached to.
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerEyesOverride>(typeof(global::SemiFunc).GetMethod("PlayerEyesOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::PlayerAvatar),typeof(Vector3),typeof(float),typeof(GameObject)}, null), value);
    }

    /// <summary>
    /// The parameter order differs from PlayerEyesOverride: Vector3, float, GameObject, float. The
    /// float appears twice, at positions two and four, so the array must list both in those exact
    /// positions to match.
    /// </summary>
    public static event ILContext.Manipulator PlayerEyesOverrideSoft
    {
        // GetMethod with an explicit Type array and a null binder applies the default binder's
        // overload matching. The array here is the only thing telling this overload apart from any
        // other method of the same name.
        add => HookEndpointManager.Modify<On.SemiFunc.hook_PlayerEyesOverrideSoft>(typeof(global::SemiFunc).GetMethod("PlayerEyesOverrideSoft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float),typeof(GameObject),typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerEyesOverrideSoft>(typeof(global::SemiFunc).GetMethod("PlayerEyesOverrideSoft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float),typeof(GameObject),typeof(float)}, null), value);
    }

    /// <summary>
    /// The last parameter is LayerMask, a Unity struct, so the array names typeof(LayerMask)
    /// directly. An int passed where the mask is expected would not satisfy this signature lookup.
    /// </summary>
    public static event ILContext.Manipulator PlayerGetNearestTransformWithinRange
    {
        // This event's array has four entries (float, Vector3, bool, LayerMask). Only a SemiFunc
        // static method taking those four types in that order is hooked.
        add => HookEndpointManager.Modify<On.SemiFunc.hook_PlayerGetNearestTransformWithinRange>(typeof(global::SemiFunc).GetMethod("PlayerGetNearestTransformWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float),typeof(Vector3),typeof(bool),typeof(LayerMask)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerGetNearestTransformWithinRange>(typeof(global::SemiFunc).GetMethod("PlayerGetNearestTransformWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float),typeof(Vector3),typeof(bool),typeof(LayerMask)}, null), value);
    }

    /// <summary>
    /// An empty Type array selects the parameterless overload only. If SemiFunc also had a
    /// PlayerGetAll taking arguments, that overload would be ignored here.
    /// </summary>
    public static event ILContext.Manipulator PlayerGetAll
    {
        // The null passed after the Type array is the ParameterModifier argument, which this
        // lookup does not use, like the null binder before the flags.
        add => HookEndpointManager.Modify<On.SemiFunc.hook_PlayerGetAll>(typeof(global::SemiFunc).GetMethod("PlayerGetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerGetAll>(typeof(global::SemiFunc).GetMethod("PlayerGetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup, same shape as PlayerGetAll. Subscribing a manipulator edits the body
    /// of the global method, not anything declared in this partial class.
    /// </summary>
    public static event ILContext.Manipulator PlayersAllInTruck
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_PlayersAllInTruck>(typeof(global::SemiFunc).GetMethod("PlayersAllInTruck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayersAllInTruck>(typeof(global::SemiFunc).GetMethod("PlayersAllInTruck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Resolves the overload taking a single string. Overloads that take more arguments, or a
    /// non-string argument, are not matched.
    /// </summary>
    public static event ILContext.Manipulator Command
    {
        // Each add hands the manipulator straight to Modify. Adding the same delegate twice makes
        // two Modify calls; what that does is decided by HookEndpointManager, not by this
        // accessor.
        add => HookEndpointManager.Modify<On.SemiFunc.hook_Command>(typeof(global::SemiFunc).GetMethod("Command", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_Command>(typeof(global::SemiFunc).GetMethod("Command", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
    }

    /// <summary>
    /// Targets the one-float overload. A CursorUnlock with no parameters would need an empty array
    /// and would not be reached by this event.
    /// </summary>
    public static event ILContext.Manipulator CursorUnlock
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_CursorUnlock>(typeof(global::SemiFunc).GetMethod("CursorUnlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_CursorUnlock>(typeof(global::SemiFunc).GetMethod("CursorUnlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
    }

    /// <summary>
    /// Parameterless lookup; BindingFlags include NonPublic, so the method is found even if it is
    /// not public on SemiFunc.
    /// </summary>
    public static event ILContext.Manipulator OnValidateCheck
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_OnValidateCheck>(typeof(global::SemiFunc).GetMethod("OnValidateCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_OnValidateCheck>(typeof(global::SemiFunc).GetMethod("OnValidateCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Takes a single global::PropLight. The global:: qualifier resolves the game's type rather
    /// than any PropLight declared under this namespace.
    /// </summary>
    public static event ILContext.Manipulator LightAdd
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LightAdd>(typeof(global::SemiFunc).GetMethod("LightAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::PropLight)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LightAdd>(typeof(global::SemiFunc).GetMethod("LightAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::PropLight)}, null), value);
    }

    /// <summary>
    /// Mirrors LightAdd with the same one-parameter PropLight signature. The two are told apart
    /// only by the method name string passed to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator LightRemove
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LightRemove>(typeof(global::SemiFunc).GetMethod("LightRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::PropLight)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LightRemove>(typeof(global::SemiFunc).GetMethod("LightRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::PropLight)}, null), value);
    }

    /// <summary>
    /// Resolves the overload with a single Vector3 parameter. The string name and the hook type
    /// argument must both refer to EnemyRoamFindPoint, or add and remove would disagree with the On
    /// hook type.
    /// </summary>
    public static event ILContext.Manipulator EnemyRoamFindPoint
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_EnemyRoamFindPoint>(typeof(global::SemiFunc).GetMethod("EnemyRoamFindPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_EnemyRoamFindPoint>(typeof(global::SemiFunc).GetMethod("EnemyRoamFindPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3)}, null), value);
    }

    /// <summary>
    /// Same single-Vector3 signature as EnemyRoamFindPoint. Only the name string separates the two
    /// lookups, so a copied entry with an unchanged name would silently hook the other method.
    /// </summary>
    public static event ILContext.Manipulator EnemyLeaveFindPoint
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_EnemyLeaveFindPoint>(typeof(global::SemiFunc).GetMethod("EnemyLeaveFindPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_EnemyLeaveFindPoint>(typeof(global::SemiFunc).GetMethod("EnemyLeaveFindPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3)}, null), value);
    }

    /// <summary>
    /// Three parameters: a Vector3 followed by two floats. Both floats are listed, so an overload
    /// with only one float would not match.
    /// </summary>
    public static event ILContext.Manipulator LevelPointGetWithinDistance
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointGetWithinDistance>(typeof(global::SemiFunc).GetMethod("LevelPointGetWithinDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float),typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointGetWithinDistance>(typeof(global::SemiFunc).GetMethod("LevelPointGetWithinDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float),typeof(float)}, null), value);
    }

    /// <summary>
    /// Parameterless. Note that LevelPointsGetAll (plural) and LevelPointGetWithinDistance
    /// (singular) differ by one letter in the name strings.
    /// </summary>
    public static event ILContext.Manipulator LevelPointsGetAll
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointsGetAll>(typeof(global::SemiFunc).GetMethod("LevelPointsGetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointsGetAll>(typeof(global::SemiFunc).GetMethod("LevelPointsGetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup. Because the Type array is empty, a LevelPointsGetClosestToPlayer
    /// overload that takes a position would not be hooked through this event.
    /// </summary>
    public static event ILContext.Manipulator LevelPointsGetClosestToPlayer
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointsGetClosestToPlayer>(typeof(global::SemiFunc).GetMethod("LevelPointsGetClosestToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointsGetClosestToPlayer>(typeof(global::SemiFunc).GetMethod("LevelPointsGetClosestToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup. The events from LevelPointsGetAll to LevelPointsGetInStartRoom all use
    /// empty arrays, so each name string alone picks its method.
    /// </summary>
    public static event ILContext.Manipulator LevelPointsGetAllCloseToPlayers
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointsGetAllCloseToPlayers>(typeof(global::SemiFunc).GetMethod("LevelPointsGetAllCloseToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointsGetAllCloseToPlayers>(typeof(global::SemiFunc).GetMethod("LevelPointsGetAllCloseToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup; remove below repeats the same empty array so that Unmodify targets the
    /// same method.
    /// </summary>
    public static event ILContext.Manipulator LevelPointsGetInPlayerRooms
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointsGetInPlayerRooms>(typeof(global::SemiFunc).GetMethod("LevelPointsGetInPlayerRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointsGetInPlayerRooms>(typeof(global::SemiFunc).GetMethod("LevelPointsGetInPlayerRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup, same pattern as the other LevelPoints events above.
    /// </summary>
    public static event ILContext.Manipulator LevelPointsGetInStartRoom
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointsGetInStartRoom>(typeof(global::SemiFunc).GetMethod("LevelPointsGetInStartRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointsGetInStartRoom>(typeof(global::SemiFunc).GetMethod("LevelPointsGetInStartRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Four parameters: Vector3, float, float, bool. Dropping the trailing bool from the array
    /// would look for a different overload.
    /// </summary>
    public static event ILContext.Manipulator LevelPointGetPlayerDistance
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointGetPlayerDistance>(typeof(global::SemiFunc).GetMethod("LevelPointGetPlayerDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float),typeof(float),typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointGetPlayerDistance>(typeof(global::SemiFunc).GetMethod("LevelPointGetPlayerDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float),typeof(float),typeof(bool)}, null), value);
    }

    /// <summary>
    /// Two parameters, Vector3 then float. The order matters: an overload taking float then Vector3
    /// would not match.
    /// </summary>
    public static event ILContext.Manipulator LevelPointGetFurthestFromPlayer
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_LevelPointGetFurthestFromPlayer>(typeof(global::SemiFunc).GetMethod("LevelPointGetFurthestFromPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LevelPointGetFurthestFromPlayer>(typeof(global::SemiFunc).GetMethod("LevelPointGetFurthestFromPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector3),typeof(float)}, null), value);
    }

    /// <summary>
    /// Parameters are Rigidbody, Transform, Vector3 and float. Rigidbody and Transform are Unity
    /// component types taken from UnityEngine, not the global game namespace.
    /// </summary>
    public static event ILContext.Manipulator PhysLookAtPositionWithForce
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysLookAtPositionWithForce>(typeof(global::SemiFunc).GetMethod("PhysLookAtPositionWithForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Rigidbody),typeof(Transform),typeof(Vector3),typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysLookAtPositionWithForce>(typeof(global::SemiFunc).GetMethod("PhysLookAtPositionWithForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Rigidbody),typeof(Transform),typeof(Vector3),typeof(float)}, null), value);
    }

    /// <summary>
    /// Parameterless lookup. Hooking this method and IsMasterClient separately edits two distinct
    /// method bodies, and neither edit reaches the other.
    /// </summary>
    public static event ILContext.Manipulator IsNotMasterClient
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_IsNotMasterClient>(typeof(global::SemiFunc).GetMethod("IsNotMasterClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_IsNotMasterClient>(typeof(global::SemiFunc).GetMethod("IsNotMasterClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup, independent of the IsMasterClient and IsNotMasterClient events.
    /// </summary>
    public static event ILContext.Manipulator IsMasterClientOrSingleplayer
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_IsMasterClientOrSingleplayer>(typeof(global::SemiFunc).GetMethod("IsMasterClientOrSingleplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_IsMasterClientOrSingleplayer>(typeof(global::SemiFunc).GetMethod("IsMasterClientOrSingleplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup. This name is a prefix of IsMasterClientOrSingleplayer, but GetMethod
    /// matches the exact name, so the two never collide.
    /// </summary>
    public static event ILContext.Manipulator IsMasterClient
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_IsMasterClient>(typeof(global::SemiFunc).GetMethod("IsMasterClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_IsMasterClient>(typeof(global::SemiFunc).GetMethod("IsMasterClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup, following the same add and remove pairing as the other events.
    /// </summary>
    public static event ILContext.Manipulator IsMainMenu
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_IsMainMenu>(typeof(global::SemiFunc).GetMethod("IsMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_IsMainMenu>(typeof(global::SemiFunc).GetMethod("IsMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup with the same flags as every other event: Public, NonPublic and Static,
    /// with no instance methods considered.
    /// </summary>
    public static event ILContext.Manipulator IsMultiplayer
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_IsMultiplayer>(typeof(global::SemiFunc).GetMethod("IsMultiplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_IsMultiplayer>(typeof(global::SemiFunc).GetMethod("IsMultiplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup. Only static methods are searched, so an instance method named
    /// MenuLevel would be missed.
    /// </summary>
    public static event ILContext.Manipulator MenuLevel
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_MenuLevel>(typeof(global::SemiFunc).GetMethod("MenuLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_MenuLevel>(typeof(global::SemiFunc).GetMethod("MenuLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Parameterless lookup, resolved through the same reflection path on each add and remove.
    /// </summary>
    public static event ILContext.Manipulator RunIsArena
    {
        add => HookEndpointManager.Modify<On.SemiFunc.hook_RunIsArena>(typeof(global::SemiFunc).GetMethod("RunIsArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_RunIsArena>(typeof(global::SemiFunc).GetMethod("RunIsArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Two float parameters. Both are listed, so an overload of CameraShake taking only one float
    /// would not be matched.
    /// </summary>
    public static event ILContext.Manipulator CameraShake
    {
        // Like every add accessor here, this one passes the resolved MethodInfo and the
        // manipulator to Modify, typed by the CameraShake On hook delegate.
        add => HookEndpointManager.Modify<On.SemiFunc.hook_CameraShake>(typeof(global::SemiFunc).GetMethod("CameraShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float),typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_CameraShake>(typeof(global::SemiFunc).GetMethod("CameraShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float),typeof(float)}, null), value);
    }
}
