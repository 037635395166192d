/*
 * Declares, inside the static partial class SemiFunc in namespace On, a set of delegate types
 * whose names start with orig_. Their parameter lists and return types spell out method signatures
 * for input and key queries, level points, lights, menus, physics grabbing, players, run state,
 * save files, the shop, springs and stats. None of the declarations here has a body: each only
 * fixes a shape that a method or lambda must match, in parameter types, order and return type, to
 * be assigned to that delegate type. Every delegate carries EditorBrowsable(Never), which hides it
 * from IDE completion lists but leaves it fully usable by compiled code.
 */
using System.ComponentModel;
using Photon.Pun;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    public static partial class SemiFunc
    {
		/// <summary>
		/// The five FPSImpulse delegates share the same parameterless bool signature but are
		/// distinct types, so an instance of one cannot be assigned to another without wrapping it,
		/// e.g. new orig_FPSImpulse15(d.Invoke).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FPSImpulse1();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FPSImpulse15();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FPSImpulse30();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FPSImpulse5();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FPSImpulse60();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HUDSpectateSetName(string name);
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputDisableAiming();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputDisableMovement();
		
        /// <summary>
        /// InputDown, InputHold and InputUp take the game's InputKey type, whereas the Key and
        /// KeyDown delegates further down take UnityEngine.KeyCode; a method written for one
        /// parameter type will not bind to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InputDown(InputKey key);
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InputHold(InputKey key);
		
        /// <summary>
        /// The mouse position comes back as one Vector2, while the X and Y delegates below return
        /// separate floats; Vector2 is a struct, so the caller gets its own copy of the returned
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_InputMousePosition();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InputMouseX();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InputMouseY();
		
        /// <summary>
        /// Same split as the mouse delegates: one Vector2 for both axes here, then one float per
        /// axis in the two delegates that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_InputMovement();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InputMovementX();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InputMovementY();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InputScrollY();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InputUp(InputKey key);
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InventoryAnyEquipButton();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InventoryAnyEquipButtonDown();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InventoryAnyEquipButtonUp();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMainMenu();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMasterClient();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMasterClientOrSingleplayer();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMultiplayer();
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNotMasterClient();

        /// <summary>
        /// Three float parameters sit side by side in the order tumbleEnemyTimer, _deltaTime,
        /// _multiplier; passing them in another order still compiles, so callers must follow this
        /// declared order or use named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemAffectEnemyBatteryDrain(EnemyParent _enemyParent, ItemBattery _itemBattery, float tumbleEnemyTimer, float _deltaTime, float _multiplier);
        
        /// <summary>
        /// Zenmenia, like Robin and Garrovex further down, is a parameterless bool delegate and a
        /// separate type from the KeyCode-taking delegates that carry the same word in their names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Zenmenia();
        
        /// <summary>
        /// Each Key and KeyDown delegate in this group takes a single UnityEngine.KeyCode and
        /// returns bool; all ten share that shape yet remain separate, non-interchangeable delegate
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyTaltavio(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyDownTaltavio(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyDownZenmenia(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyDownRobin(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyDownGarrovex(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyDownZalvivia(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyZenmenia(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyRobin(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyGarrovex(KeyCode _input);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyZalvivia(KeyCode _input);

        /// <summary>
        /// Returns UnityEngine.LayerMask, a struct with implicit conversions to and from int, so a
        /// result can go straight into physics calls that take an int mask; the three delegates
        /// after this one have the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask orig_LayerMaskGetPhysGrabObject();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask orig_LayerMaskGetPlayersAndPhysObjects();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask orig_LayerMaskGetShouldHits();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask orig_LayerMaskGetVisionObstruct();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LevelGenDone();
        
        /// <summary>
        /// Distances come as a pair in the order _minDistance, _maxDistance; both are float, so
        /// swapped arguments compile. LevelPointGetFurthestFromPlayer below keeps the position and
        /// minimum but drops the maximum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LevelPoint orig_LevelPointGet(Vector3 _position, float _minDistance, float _maxDistance);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LevelPoint orig_LevelPointGetFurthestFromPlayer(Vector3 _position, float _minDistance);
        
        /// <summary>
        /// Adds a bool _startRoomOnly after the same position, minimum and maximum used by
        /// LevelPointGet, so a method matching this delegate cannot be bound to orig_LevelPointGet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LevelPoint orig_LevelPointGetPlayerDistance(Vector3 _position, float _minDistance, float _maxDistance, bool _startRoomOnly);
        
        /// <summary>
        /// Returns a List&lt;LevelPoint&gt; instead of a single point and uses the shorter names
        /// pos, minDist and maxDist; delegate parameter names play no part in which methods match,
        /// only types and order do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LevelPoint> orig_LevelPointGetWithinDistance(Vector3 pos, float minDist, float maxDist);
        
        /// <summary>
        /// Takes the room as a RoomVolumeCheck first and puts the LevelPoint to skip last, after
        /// the usual minimum and maximum pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LevelPoint orig_LevelPointInTargetRoomGet(RoomVolumeCheck _target, float _minDistance, float _maxDistance, LevelPoint ignorePoint);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LevelPoint> orig_LevelPointsGetAll();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LevelPoint> orig_LevelPointsGetAllCloseToPlayers();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LevelPoint orig_LevelPointsGetClosestToPlayer();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LevelPoint> orig_LevelPointsGetInPlayerRooms();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LevelPoint> orig_LevelPointsGetInStartRoom();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LevelSuccessful();
        
        /// <summary>
        /// LightAdd and LightRemove share the same shape, a single PropLight and no result, but are
        /// distinct types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightAdd(PropLight propLight);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightManagerSetCullTargetTransform(Transform target);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightRemove(PropLight propLight);
        
        /// <summary>
        /// range, position and doRaycastCheck appear in this same order in
        /// PhysGrabObjectGetAllWithinRange and in the PlayerGet WithinRange delegates, which then
        /// add a LayerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LocalPlayerOverlapCheck(float range, Vector3 position, bool doRaycastCheck);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalPlayerOverrideEnergyUnlimited();
        
        /// <summary>
        /// Delegate declarations carry no default parameter values, so invoking an orig_Log
        /// instance needs all three arguments; Color? is a nullable struct, so null is allowed and
        /// must be written out when used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(object message, GameObject gameObject, Color? color);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Camera orig_MainCamera();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MainMenuIsMultiplayer();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MainMenuIsSingleplayer();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MainMenuSetMultiplayer();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MainMenuSetSingleplayer();
        
        /// <summary>
        /// The host and singleplayer menu actions both take a single save file name and return
        /// nothing, matching SaveFileDelete and SaveFileLoad in shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MenuActionHostGame(string saveFileName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MenuActionSingleplayerGame(string saveFileName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_MenuGetPitchFromYPos(RectTransform rectTransform);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_MenuGetSelectableID(GameObject gameObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MenuLevel();
        
        /// <summary>
        /// global:: makes MenuPage resolve from the global namespace, so no type of that name under
        /// On can be picked instead; unqualified names, such as the PlayerAvatar and PhysGrabObject
        /// return types further down, go through normal lookup starting at On. customOffset and
        /// customScale are both Vector2, so swapping them compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MenuSelectionBoxTargetSet(global::MenuPage parentPage, RectTransform rectTransform, Vector2 customOffset, Vector2 customScale);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_MessageGeneratedGetLeftBehind();

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnGroundCheck(Vector3 _position, float _distance, global::PhysGrabObject _notMe);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelGenDone();
        
        /// <summary>
        /// Both parameters are bool in the order _gameOver, _leaveGame; a swapped call compiles, so
        /// named arguments, which delegate invocation accepts, are the only compile-time guard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneSwitch(bool _gameOver, bool _leaveGame);
        
        /// <summary>
        /// paddWidth and paddHeight are two adjacent floats after the position; keep them in this
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnScreen(Vector3 position, float paddWidth, float paddHeight);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnValidateCheck();
        
        /// <summary>
        /// Returns an int, the same type that orig_PlayerAvatarGetFromPhotonID takes as its
        /// photonID parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PhotonViewIDPlayerAvatarLocal();
        
        /// <summary>
        /// The Direction and Rotation variants take the Transform first and the Rigidbody third,
        /// differ only in a Vector3 versus Quaternion target, and both put _maxSpeed last and
        /// return Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_PhysFollowDirection(Transform _transform, Vector3 _targetDirection, Rigidbody _rigidbody, float _maxSpeed);
        
        /// <summary>
        /// Works on plain vectors with no Transform or Rigidbody: three Vector3 values in the order
        /// current position, target position, current velocity, so any mix-up among them still
        /// compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_PhysFollowPosition(Vector3 _currentPosition, Vector3 _targetPosition, Vector3 _currentVelocity, float _maxSpeed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate  Vector3 orig_PhysFollowRotation(Transform _transform, Quaternion _targetRotation, Rigidbody _rigidbody, float _maxSpeed);
        
        /// <summary>
        /// Extends the range, position, raycast-flag order with a LayerMask and the PhysGrabObject
        /// named _thisPhysGrabObject, and returns a list rather than a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::PhysGrabObject> orig_PhysGrabObjectGetAllWithinRange(float range, Vector3 position, bool doRaycastCheck, LayerMask layerMask, global::PhysGrabObject _thisPhysGrabObject);
        
        /// <summary>
        /// This delegate and the next take the same single PhysGrabObject; this one returns a list
        /// of PhysGrabber, the next a list of PlayerAvatar.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::PhysGrabber> orig_PhysGrabObjectGetPhysGrabbersGrabbing(global::PhysGrabObject physGrabObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::PlayerAvatar> orig_PhysGrabObjectGetPlayerAvatarsGrabbing(global::PhysGrabObject physGrabObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PhysGrabObjectIsGrabbed(global::PhysGrabObject physGrabObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabberForceDrop(global::PhysGrabber physGrabber);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabberForceGrab(global::PhysGrabber physGrabber, global::PhysGrabObject physGrabObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PhysGrabObject orig_PhysGrabberGetGrabbedPhysGrabObject(global::PhysGrabber physGrabber);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PhysGrabberIsGrabbing(global::PhysGrabber physGrabber);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabberLocalChangeAlpha(float alpha);
        
        /// <summary>
        /// The Local grabber delegates mirror ForceDrop, ForceGrab, GetGrabbedPhysGrabObject and
        /// IsGrabbing above, minus their leading PhysGrabber parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabberLocalForceDrop();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabberLocalForceGrab(global::PhysGrabObject physGrabObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PhysGrabObject orig_PhysGrabberLocalGetGrabbedPhysGrabObject();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PhysGrabberLocalIsGrabbing();
        
        /// <summary>
        /// Unlike the PhysFollow delegates, the Rigidbody comes first and the Transform second
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysLookAtPositionWithForce(Rigidbody rb, Transform transform, Vector3 position, float forceMultiplier);

        
        /// <summary>
        /// Five parameterless delegates, each returning UnityEngine.PhysicMaterial, with identical
        /// shapes but distinct types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PhysicMaterial orig_PhysicMaterialDefault();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PhysicMaterial orig_PhysicMaterialPhysGrabObject();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PhysicMaterial orig_PhysicMaterialSlippery();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PhysicMaterial orig_PhysicMaterialSlipperyPlus();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PhysicMaterial orig_PhysicMaterialSticky();

        
        /// <summary>
        /// This delegate and orig_PlayerAvatarGetFromSteamIDshort both take a single int, so a
        /// value meant for one can be passed to the other without a compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerAvatar orig_PlayerAvatarGetFromPhotonID(int photonID);
        
        /// <summary>
        /// PlayerAvatarGetFromSteamID, PlayerGetFromName and PlayerGetFromSteamID all take one
        /// string and return PlayerAvatar; only the delegate type tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerAvatar orig_PlayerAvatarGetFromSteamID(string _steamID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerAvatar orig_PlayerAvatarGetFromSteamIDshort(int _steamIDshort);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerAvatar orig_PlayerAvatarLocal();
        
        /// <summary>
        /// The plain override takes the PlayerAvatar first; the Soft variant below has no player
        /// parameter, starts with the position and adds a float _radius at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerEyesOverride(global::PlayerAvatar _player, Vector3 _position, float _time, GameObject _obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerEyesOverrideSoft(Vector3 _position, float _time, GameObject _obj, float _radius);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::PlayerAvatar> orig_PlayerGetAll();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::PlayerAvatar> orig_PlayerGetAllPlayerAvatarWithinRange(float range, Vector3 position, bool doRaycastCheck, LayerMask layerMask);
        
        /// <summary>
        /// Unlike the WithinRange delegate above, this one has no raycast flag and no LayerMask;
        /// its third parameter is a PhysGrabObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::PlayerAvatar> orig_PlayerGetAllPlayerAvatarWithinRangeAndVision(float range, Vector3 position, global::PhysGrabObject _thisPhysGrabObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_PlayerGetColorFromSteamID(string _steamID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_PlayerGetFaceEyeTransform(global::PlayerAvatar _player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerAvatar orig_PlayerGetFromName(string _name);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerAvatar orig_PlayerGetFromSteamID(string _steamID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::PlayerAvatar> orig_PlayerGetList();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PlayerGetName(global::PlayerAvatar player);
        
        /// <summary>
        /// This delegate and the next share the exact parameter list of
        /// orig_PlayerGetAllPlayerAvatarWithinRange; they differ only in returning one PlayerAvatar
        /// or one Transform instead of a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerAvatar orig_PlayerGetNearestPlayerAvatarWithinRange(float range, Vector3 position, bool doRaycastCheck, LayerMask layerMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_PlayerGetNearestTransformWithinRange(float range, Vector3 position, bool doRaycastCheck, LayerMask layerMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PlayerGetSteamID(global::PlayerAvatar player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PlayerNearestDistance(Vector3 position);
        
        /// <summary>
        /// The Position variant below puts two Vector3 values, _startPosition then _endPosition, in
        /// front of the same range, player and previously-seen flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerVisionCheck(Vector3 _position, float _range, global::PlayerAvatar _player, bool _previouslySeen);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerVisionCheckPosition(Vector3 _startPosition, Vector3 _endPosition, float _range, global::PlayerAvatar _player, bool _previouslySeen);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayersAllInTruck();

        
        /// <summary>
        /// Takes a Quaternion and a float and returns Quaternion; ToAngularVelocity at the end has
        /// the same parameter types but returns Vector3, so no one method can match both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_QuaternionScale(Quaternion _Q, float _power);

        
        /// <summary>
        /// Five floats in a fixed order, source range first, target range next and value last;
        /// every permutation compiles, so the order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Remap(float origFrom, float origTo, float targetFrom, float targetTo, float value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Robin();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Garrovex();

        
        /// <summary>
        /// Among the run queries, RunGetDifficultyMultiplier returns float, the two level counts
        /// return int, and the seven RunIs delegates that follow are parameterless bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RunGetDifficultyMultiplier();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RunGetLevelsCompleted();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RunGetLevelsMax();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RunIsArena();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RunIsLevel();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RunIsLobby();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RunIsLobbyMenu();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RunIsRecording();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RunIsShop();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RunIsTutorial();

        
        /// <summary>
        /// SaveFileCreate and SaveFileSave take no file name, while SaveFileDelete and SaveFileLoad
        /// take one string; SaveFileGetAll returns a List&lt;string&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveFileCreate();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveFileDelete(string saveFileName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_SaveFileGetAll();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveFileLoad(string saveFileName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveFileSave();

        
        /// <summary>
        /// ShopGetTotalCost returns an int; the two shop delegates after it are parameterless and
        /// return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ShopGetTotalCost();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShopPopulateItemVolumes();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShopUpdateCost();

        
        /// <summary>
        /// Each spring delegate takes its attributes object, a target of the result's type and a
        /// float delta time. Here target and delta time are both float, so swapping them compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SpringFloatGet(SpringFloat _attributes, float _targetFloat, float _deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_SpringQuaternionGet(SpringQuaternion _attributes, Quaternion _targetRotation, float _deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_SpringVector3Get(SpringVector3 _attributes, Vector3 _targetPosition, float _deltaTime);

        
        /// <summary>
        /// The item stat getters take an item name and return int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatGetItemBattery(string itemName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatGetItemsPurchased(string itemName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatGetRunCurrency();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatGetRunTotalHaul();
        
        /// <summary>
        /// The only StatSet delegate here that returns void; the other StatSet delegates below take
        /// an int and return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatSetBattery(string itemName, int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatSetRunCurrency(int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatSetRunFailures(int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatSetRunLevel(int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatSetRunLives(int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatSetRunTotalHaul(int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatSetSaveLevel(int value);
        
        /// <summary>
        /// StatSyncAll returns nothing, while StatsSynced further down returns bool; they are
        /// separate, unrelated delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatSyncAll();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatUpgradeItemBattery(string itemName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StatsSynced();

        
        /// <summary>
        /// numberColor and unitColor are both UnityEngine.Color structs in that order, and with no
        /// defaults on a delegate, callers supply all four arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TimeToString(float time, bool fancy, Color numberColor, Color unitColor);
        
        /// <summary>
        /// Both out parameters must be definitely assigned by any target method before it returns,
        /// and callers need not set them first; the Quaternion input comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToAngleAndAxis(out float _angleRadians, out Vector3 _axis, Quaternion _Q);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ToAngularVelocity(Quaternion _dQ, float _dT);

        
        /// <summary>
        /// Takes a single Vector3 position and returns ExtractionPoint, with no distance limits
        /// unlike the LevelPoint lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ExtractionPoint orig_ExtractionPointGetNearestNotActivated(Vector3 position);
    }
}
