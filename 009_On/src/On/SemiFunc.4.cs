/*
 * Declares the handler delegate types used to wrap a set of game helper calls covering input,
 * enemies, level points, physics grabbing, menus, lighting and multiplayer checks. Each delegate
 * takes, as its first parameter, a delegate of the matching orig_ type, followed by the wrapped
 * call's own parameters in the same order, and returns that call's own return type. A handler can
 * therefore invoke orig with the same or altered arguments and then pass on, replace or ignore its
 * result. The types hold no state and require no call order; they only fix the shape a handler
 * must have. The EditorBrowsable attribute keeps each type out of IntelliSense completion lists,
 * but the types stay usable when named directly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On;

public static partial class SemiFunc
{
    /// <summary>
    /// For void handlers there is no result to forward. If a handler never invokes orig, whatever
    /// orig does simply does not happen for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Command(orig_Command orig, string _command);

    /// <summary>
    /// The handler must return a Quaternion on every code path. Returning orig(q) keeps the wrapped
    /// result, and returning any other value replaces it for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Quaternion hook_Conjugate(orig_Conjugate orig, Quaternion q);
    
    /// <summary>
    /// _time is passed through as a plain float. A handler may pass a changed value to orig, for
    /// example 0f in place of 2f, to alter only this one argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CursorUnlock(orig_CursorUnlock orig, float _time);

    /// <summary>
    /// C# requires both out parameters to be assigned before the handler returns. The simplest way
    /// is to forward them as out arguments to orig. The long suffix records the parameter types
    /// because one class cannot hold two nested delegate types with the same name and arity, and a
    /// second variant of this call exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DampedSpringGeneralSolution_refQuaternion_refVector3_Quaternion_Vector3_float_float_float(orig_DampedSpringGeneralSolution_refQuaternion_refVector3_Quaternion_Vector3_float_float_float orig, out Quaternion _newX, out Vector3 _newV, Quaternion _currentX, Vector3 _currentV, float _time, float _criticality, float _naturalFrequency);
    
    /// <summary>
    /// This is the float variant of the previous type. Single in the name is System.Single, which
    /// is float. As with the Quaternion variant, _newX and _newV must both be written before
    /// returning, either by orig or by the handler itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DampedSpringGeneralSolution_refSingle_refSingle_float_float_float_float_float(orig_DampedSpringGeneralSolution_refSingle_refSingle_float_float_float_float_float orig, out float _newX, out float _newV, float _currentX, float _currentV, float _time, float _criticality, float _naturalFrequency);
    
    /// <summary>
    /// Parameterless bool hooks like this one let a handler force the answer. Returning true or
    /// false without calling orig fixes the result regardless of what orig would compute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DebugDev(orig_DebugDev orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DebugDrawBounds(orig_DebugDrawBounds orig, Bounds _bounds, Color _color, float _time);
    
    /// <summary>
    /// Inside namespace On, an unqualified SemiFunc would bind to this On.SemiFunc class. global::
    /// is needed so that User is taken from the top-level SemiFunc type instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DebugKey(orig_DebugKey orig, global::SemiFunc.User _user, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DebugKeyDown(orig_DebugKeyDown orig, global::SemiFunc.User _user, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DebugUser(orig_DebugUser orig, global::SemiFunc.User _user);
    
    /// <summary>
    /// The six bool flags arrive in a fixed order: vignette, zoom, saturation, contrast, shake,
    /// glitch. A handler that switches off one effect must forward the other five unchanged in the
    /// same positions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoNotLookEffect(orig_DoNotLookEffect orig, GameObject _gameObject, bool _vignette, bool _zoom, bool _saturation, bool _contrast, bool _shake, bool _glitch);
    
    /// <summary>
    /// The int arrives untouched, including negative values. A handler that reformats the text can
    /// still call orig first and edit the returned string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_DollarGetString(orig_DollarGetString orig, int value);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_EmojiText(orig_EmojiText orig, string inputText);
    
    /// <summary>
    /// global:: makes Enemy resolve to the top-level type, so that lookup from inside namespace On
    /// cannot pick up a same-named type there first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnemyCartJump(orig_EnemyCartJump orig, global::Enemy enemy);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnemyCartJumpReset(orig_EnemyCartJumpReset orig, global::Enemy enemy);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EnemyForceLeave(orig_EnemyForceLeave orig, global::Enemy enemy);
    
    /// <summary>
    /// This pairs with the index lookup below. If a handler remaps indices in only one direction, a
    /// round trip stops matching: enemy A at index 3 would still map to 3 through one hook, but 3
    /// would lead elsewhere through the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Enemy hook_EnemyGetFromIndex(orig_EnemyGetFromIndex orig, int _enemyIndex);
    
    /// <summary>
    /// The Enemy reference is passed as given. A handler returning a different int than orig
    /// changes the index the caller stores or sends, so the reverse lookup above must agree with
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_EnemyGetIndex(orig_EnemyGetIndex orig, global::Enemy _enemy);
    
    /// <summary>
    /// The arguments are ordered position, maximum distance, then the raycast flag. Swapping the
    /// two values when forwarding to orig would not be caught by the compiler only for same-typed
    /// parameters, and here every parameter type differs, so the order is compiler-checked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Enemy hook_EnemyGetNearest(orig_EnemyGetNearest orig, Vector3 _position, float _maxDistance, bool _raycast);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_EnemyGetNearestPhysObject(orig_EnemyGetNearestPhysObject orig, global::Enemy enemy);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnemyInvestigate(orig_EnemyInvestigate orig, Vector3 position, float range);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_EnemyLeaveFindPoint(orig_EnemyLeaveFindPoint orig, Vector3 _position);
    
    /// <summary>
    /// Both positions are Vector3 values and are easy to swap. _currentPosition comes first and
    /// _checkPosition second when forwarding to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EnemyPhysObjectBoundingBoxCheck(orig_EnemyPhysObjectBoundingBoxCheck orig, Vector3 _currentPosition, Vector3 _checkPosition, Rigidbody _rigidbody);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EnemyPhysObjectSphereCheck(orig_EnemyPhysObjectSphereCheck orig, Vector3 _position, float _radius);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_EnemyRoamFindPoint(orig_EnemyRoamFindPoint orig, Vector3 _position);
    
    /// <summary>
    /// Returning a bool lets a handler report a different outcome than orig. The caller's decision
    /// depends only on the value the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EnemySpawn(orig_EnemySpawn orig, global::Enemy enemy);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EnemySpawnIdlePause(orig_EnemySpawnIdlePause orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ExtractionPoint hook_ExtractionPointGetNearest(orig_ExtractionPointGetNearest orig, Vector3 position);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ExtractionPoint hook_ExtractionPointGetNearestNotActivated(orig_ExtractionPointGetNearestNotActivated orig, Vector3 position);
    
    /// <summary>
    /// Each FPSImpulse rate has its own delegate type. A handler attached to one of them does not
    /// affect the 5, 15, 30 or 60 variants.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FPSImpulse1(orig_FPSImpulse1 orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FPSImpulse15(orig_FPSImpulse15 orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FPSImpulse30(orig_FPSImpulse30 orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FPSImpulse5(orig_FPSImpulse5 orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FPSImpulse60(orig_FPSImpulse60 orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HUDSpectateSetName(orig_HUDSpectateSetName orig, string name);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InputDisableAiming(orig_InputDisableAiming orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InputDisableMovement(orig_InputDisableMovement orig);
    
    /// <summary>
    /// InputDown, InputHold and InputUp share the InputKey parameter but are separate types.
    /// Overriding the held state alone leaves the down and up edges coming from their own
    /// unmodified calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InputDown(orig_InputDown orig, InputKey key);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InputHold(orig_InputHold orig, InputKey key);
    
    /// <summary>
    /// The mouse position is returned as a Vector2 struct by value. A handler can offset it, for
    /// example orig() + new Vector2(10, 0), without touching any shared state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_InputMousePosition(orig_InputMousePosition orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_InputMouseX(orig_InputMouseX orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_InputMouseY(orig_InputMouseY orig);
    
    /// <summary>
    /// The combined Vector2 and the separate X and Y floats below are distinct hooks. Changing only
    /// this one can leave InputMovementX and InputMovementY reporting different values than its
    /// components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_InputMovement(orig_InputMovement orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_InputMovementX(orig_InputMovementX orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_InputMovementY(orig_InputMovementY orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_InputScrollY(orig_InputScrollY orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InputUp(orig_InputUp orig, InputKey key);
    
    /// <summary>
    /// The plain, Down and Up variants of the equip-button query are separate delegate types. Each
    /// must be handled on its own if all three should agree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InventoryAnyEquipButton(orig_InventoryAnyEquipButton orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InventoryAnyEquipButtonDown(orig_InventoryAnyEquipButtonDown orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InventoryAnyEquipButtonUp(orig_InventoryAnyEquipButtonUp orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMainMenu(orig_IsMainMenu orig);
    
    /// <summary>
    /// IsMasterClient, IsMasterClientOrSingleplayer, IsMultiplayer and IsNotMasterClient are
    /// independent types. A handler forcing one does not change the answers the others compute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMasterClient(orig_IsMasterClient orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMasterClientOrSingleplayer(orig_IsMasterClientOrSingleplayer orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMultiplayer(orig_IsMultiplayer orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsNotMasterClient(orig_IsNotMasterClient orig);
    
    /// <summary>
    /// There are five parameters after orig: the enemy parent, the battery, the tumble timer, the
    /// delta time and the multiplier, all in that order. The three floats can be swapped unnoticed
    /// by the compiler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ItemAffectEnemyBatteryDrain(orig_ItemAffectEnemyBatteryDrain orig, global::EnemyParent _enemyParent, global::ItemBattery _itemBattery, float tumbleEnemyTimer, float _deltaTime, float _multiplier);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Zenmenia(orig_Zenmenia orig);
    
    /// <summary>
    /// The Key and KeyDown variants in this group each take a UnityEngine KeyCode and return bool.
    /// Every name has its own delegate type, so each one is wrapped separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyTaltavio(orig_KeyTaltavio orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyDownTaltavio(orig_KeyDownTaltavio orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyDownZenmenia(orig_KeyDownZenmenia orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyDownRobin(orig_KeyDownRobin orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyDownGarrovex(orig_KeyDownGarrovex orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyDownZalvivia(orig_KeyDownZalvivia orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyZenmenia(orig_KeyZenmenia orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyRobin(orig_KeyRobin orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyGarrovex(orig_KeyGarrovex orig, KeyCode _input);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyZalvivia(orig_KeyZalvivia orig, KeyCode _input);
    
    /// <summary>
    /// LayerMask is a struct returned by value. A handler can add or clear layers on the returned
    /// copy without altering any mask stored elsewhere.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LayerMask hook_LayerMaskGetPhysGrabObject(orig_LayerMaskGetPhysGrabObject orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LayerMask hook_LayerMaskGetPlayersAndPhysObjects(orig_LayerMaskGetPlayersAndPhysObjects orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LayerMask hook_LayerMaskGetShouldHits(orig_LayerMaskGetShouldHits orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LayerMask hook_LayerMaskGetVisionObstruct(orig_LayerMaskGetVisionObstruct orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_LevelGenDone(orig_LevelGenDone orig);
    
    /// <summary>
    /// The distance band is given as minimum then maximum, both floats. Forwarding them reversed to
    /// orig compiles without error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::LevelPoint hook_LevelPointGet(orig_LevelPointGet orig, Vector3 _position, float _minDistance, float _maxDistance);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::LevelPoint hook_LevelPointGetFurthestFromPlayer(orig_LevelPointGetFurthestFromPlayer orig, Vector3 _position, float _minDistance);
    
    /// <summary>
    /// The trailing bool comes after the two distance floats. The distances keep the same
    /// min-then-max order as LevelPointGet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::LevelPoint hook_LevelPointGetPlayerDistance(orig_LevelPointGetPlayerDistance orig, Vector3 _position, float _minDistance, float _maxDistance, bool _startRoomOnly);
    
    /// <summary>
    /// List is a reference type. Editing the list returned by orig in place changes that same
    /// object, while building a new list to filter it leaves orig's instance untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::LevelPoint> hook_LevelPointGetWithinDistance(orig_LevelPointGetWithinDistance orig, Vector3 pos, float minDist, float maxDist);
    
    /// <summary>
    /// ignorePoint is the last parameter, and a handler that adds its own exclusions still has to
    /// forward it. Dropping it when calling orig would let that point be returned again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::LevelPoint hook_LevelPointInTargetRoomGet(orig_LevelPointInTargetRoomGet orig, global::RoomVolumeCheck _target, float _minDistance, float _maxDistance, global::LevelPoint ignorePoint);
    
    /// <summary>
    /// The same reference-type rule applies to each list-returning level point hook in this group.
    /// A handler chooses between mutating orig's list and returning a fresh one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::LevelPoint> hook_LevelPointsGetAll(orig_LevelPointsGetAll orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::LevelPoint> hook_LevelPointsGetAllCloseToPlayers(orig_LevelPointsGetAllCloseToPlayers orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::LevelPoint hook_LevelPointsGetClosestToPlayer(orig_LevelPointsGetClosestToPlayer orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::LevelPoint> hook_LevelPointsGetInPlayerRooms(orig_LevelPointsGetInPlayerRooms orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::LevelPoint> hook_LevelPointsGetInStartRoom(orig_LevelPointsGetInStartRoom orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LevelSuccessful(orig_LevelSuccessful orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LightAdd(orig_LightAdd orig, global::PropLight propLight);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LightManagerSetCullTargetTransform(orig_LightManagerSetCullTargetTransform orig, Transform target);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LightRemove(orig_LightRemove orig, global::PropLight propLight);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_LocalPlayerOverlapCheck(orig_LocalPlayerOverlapCheck orig, float range, Vector3 position, bool doRaycastCheck);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LocalPlayerOverrideEnergyUnlimited(orig_LocalPlayerOverrideEnergyUnlimited orig);
    
    /// <summary>
    /// color is nullable. A handler must check HasValue before reading Value, or an
    /// InvalidOperationException is thrown when no color is present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Log(orig_Log orig, object message, GameObject gameObject, Color? color);
    
    /// <summary>
    /// Camera is a reference type. A handler returning another camera changes what every caller of
    /// this hook receives for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Camera hook_MainCamera(orig_MainCamera orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_MainMenuIsMultiplayer(orig_MainMenuIsMultiplayer orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_MainMenuIsSingleplayer(orig_MainMenuIsSingleplayer orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MainMenuSetMultiplayer(orig_MainMenuSetMultiplayer orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MainMenuSetSingleplayer(orig_MainMenuSetSingleplayer orig);
    
    /// <summary>
    /// The host and singleplayer menu actions both receive a save file name string. A handler can
    /// substitute a different name before forwarding it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MenuActionHostGame(orig_MenuActionHostGame orig, string saveFileName);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MenuActionSingleplayerGame(orig_MenuActionSingleplayerGame orig, string saveFileName);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_MenuGetPitchFromYPos(orig_MenuGetPitchFromYPos orig, RectTransform rectTransform);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_MenuGetSelectableID(orig_MenuGetSelectableID orig, GameObject gameObject);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_MenuLevel(orig_MenuLevel orig);
    
    /// <summary>
    /// customOffset and customScale are both Vector2 values and come after the RectTransform.
    /// Passing them in swapped order still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MenuSelectionBoxTargetSet(orig_MenuSelectionBoxTargetSet orig, global::MenuPage parentPage, RectTransform rectTransform, Vector2 customOffset, Vector2 customScale);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_MessageGeneratedGetLeftBehind(orig_MessageGeneratedGetLeftBehind orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnGroundCheck(orig_OnGroundCheck orig, Vector3 _position, float _distance, global::PhysGrabObject _notMe);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLevelGenDone(orig_OnLevelGenDone orig);
    
    /// <summary>
    /// The two bools are ordered _gameOver then _leaveGame. Forwarding them swapped changes
    /// behaviour without any compile error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSceneSwitch(orig_OnSceneSwitch orig, bool _gameOver, bool _leaveGame);
    
    /// <summary>
    /// The padding values are ordered width then height, after the position. Both are floats and
    /// can be exchanged silently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnScreen(orig_OnScreen orig, Vector3 position, float paddWidth, float paddHeight);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnValidateCheck(orig_OnValidateCheck orig);

    /// <summary>
    /// The int result is returned as is. A handler altering it changes which view ID the caller
    /// treats as the local avatar's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_PhotonViewIDPlayerAvatarLocal(orig_PhotonViewIDPlayerAvatarLocal orig);
    
    /// <summary>
    /// The three PhysFollow hooks each return a Vector3. Direction and rotation take a Transform
    /// and Rigidbody, while position works only on Vector3 values and a speed cap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_PhysFollowDirection(orig_PhysFollowDirection orig, Transform _transform, Vector3 _targetDirection, Rigidbody _rigidbody, float _maxSpeed);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_PhysFollowPosition(orig_PhysFollowPosition orig, Vector3 _currentPosition, Vector3 _targetPosition, Vector3 _currentVelocity, float _maxSpeed);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_PhysFollowRotation(orig_PhysFollowRotation orig, Transform _transform, Quaternion _targetRotation, Rigidbody _rigidbody, float _maxSpeed);
    
    /// <summary>
    /// The five parameters are range, position, the raycast flag, the layer mask and the calling
    /// object. The result is a fresh reference each call only if orig or the handler creates one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::PhysGrabObject> hook_PhysGrabObjectGetAllWithinRange(orig_PhysGrabObjectGetAllWithinRange orig, float range, Vector3 position, bool doRaycastCheck, LayerMask layerMask, global::PhysGrabObject _thisPhysGrabObject);
    
    /// <summary>
    /// The grabbers and avatars queries both return lists for one PhysGrabObject. A handler
    /// altering one result does not change the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::PhysGrabber> hook_PhysGrabObjectGetPhysGrabbersGrabbing(orig_PhysGrabObjectGetPhysGrabbersGrabbing orig, global::PhysGrabObject physGrabObject);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::PlayerAvatar> hook_PhysGrabObjectGetPlayerAvatarsGrabbing(orig_PhysGrabObjectGetPlayerAvatarsGrabbing orig, global::PhysGrabObject physGrabObject);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PhysGrabObjectIsGrabbed(orig_PhysGrabObjectIsGrabbed orig, global::PhysGrabObject physGrabObject);
    
    /// <summary>
    /// The drop and grab hooks take the grabber explicitly. The Local variants below take no
    /// grabber argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PhysGrabberForceDrop(orig_PhysGrabberForceDrop orig, global::PhysGrabber physGrabber);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PhysGrabberForceGrab(orig_PhysGrabberForceGrab orig, global::PhysGrabber physGrabber, global::PhysGrabObject physGrabObject);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::PhysGrabObject hook_PhysGrabberGetGrabbedPhysGrabObject(orig_PhysGrabberGetGrabbedPhysGrabObject orig, global::PhysGrabber physGrabber);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PhysGrabberIsGrabbing(orig_PhysGrabberIsGrabbing orig, global::PhysGrabber physGrabber);
    
    /// <summary>
    /// alpha is a plain float forwarded unchanged unless the handler rewrites it before calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PhysGrabberLocalChangeAlpha(orig_PhysGrabberLocalChangeAlpha orig, float alpha);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PhysGrabberLocalForceDrop(orig_PhysGrabberLocalForceDrop orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PhysGrabberLocalForceGrab(orig_PhysGrabberLocalForceGrab orig, global::PhysGrabObject physGrabObject);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::PhysGrabObject hook_PhysGrabberLocalGetGrabbedPhysGrabObject(orig_PhysGrabberLocalGetGrabbedPhysGrabObject orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PhysGrabberLocalIsGrabbing(orig_PhysGrabberLocalIsGrabbing orig);
    
    /// <summary>
    /// The parameters are ordered rigidbody, transform, target position, then force multiplier. A
    /// handler can scale the last value before forwarding it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PhysLookAtPositionWithForce(orig_PhysLookAtPositionWithForce orig, Rigidbody rb, Transform transform, Vector3 position, float forceMultiplier);
    
    /// <summary>
    /// Both material hooks return a UnityEngine PhysicMaterial reference. Returning a different
    /// instance replaces the material the caller receives for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PhysicMaterial hook_PhysicMaterialDefault(orig_PhysicMaterialDefault orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PhysicMaterial hook_PhysicMaterialPhysGrabObject(orig_PhysicMaterialPhysGrabObject orig);
}
