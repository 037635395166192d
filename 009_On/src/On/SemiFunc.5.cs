/*
 * Declares the delegate types that let handlers intercept static methods of the root-namespace
 * SemiFunc class through MonoMod hook generation. Each hook_ delegate takes an orig_ delegate as
 * its first parameter, then the hooked method's own parameters, and it returns the hooked method's
 * return type. A handler receives orig and may call it, with the same or changed arguments, to run
 * the hooked method. It may then return orig's result, a changed result, or a value of its own
 * without calling orig at all. Each orig_ delegate has exactly the hooked method's parameter list,
 * including out parameters, so a handler can invoke it like the method itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using TMPro;

namespace On {
    public static partial class SemiFunc {
		/// <summary>
		/// EditorBrowsable(Never) appears on every declaration here. It keeps these delegate types
		/// out of IDE completion lists but does not affect compiling or running code that uses
		/// them. This hook takes only orig because the hooked method has no parameters, so a
		/// handler that returns without calling orig replaces the PhysicMaterial the method would
		/// otherwise produce.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.PhysicMaterial hook_PhysicMaterialSlippery(orig_PhysicMaterialSlippery orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.PhysicMaterial hook_PhysicMaterialSlipperyPlus(orig_PhysicMaterialSlipperyPlus orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.PhysicMaterial hook_PhysicMaterialSticky(orig_PhysicMaterialSticky orig);
		/// <summary>
		/// The global:: prefix makes name lookup start at the root namespace, so PlayerAvatar means
		/// the root type and not any same-named type inside namespace On. photonID comes after
		/// orig, and a handler can forward it unchanged or pass orig a different ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PlayerAvatar hook_PlayerAvatarGetFromPhotonID(orig_PlayerAvatarGetFromPhotonID orig, System.Int32 photonID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PlayerAvatar hook_PlayerAvatarGetFromSteamID(orig_PlayerAvatarGetFromSteamID orig, System.String _steamID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PlayerAvatar hook_PlayerAvatarGetFromSteamIDshort(orig_PlayerAvatarGetFromSteamIDshort orig, System.Int32 _steamIDshort);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PlayerAvatar hook_PlayerAvatarLocal(orig_PlayerAvatarLocal orig);
		/// <summary>
		/// In a hook on a void method, a handler that never calls orig suppresses the method's
		/// effect entirely. A handler that does call orig can run its own code both before and
		/// after the call. Here orig must be given _player, _position, _time and _obj in that
		/// order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayerEyesOverride(orig_PlayerEyesOverride orig, global::PlayerAvatar _player, UnityEngine.Vector3 _position, System.Single _time, UnityEngine.GameObject _obj);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayerEyesOverrideSoft(orig_PlayerEyesOverrideSoft orig, UnityEngine.Vector3 _position, System.Single _time, UnityEngine.GameObject _obj, System.Single _radius);
		/// <summary>
		/// Whatever list the handler returns is what the hooked method's caller receives. A handler
		/// can therefore filter or replace the List&lt;PlayerAvatar&gt; that orig produced before
		/// returning it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.List<global::PlayerAvatar> hook_PlayerGetAll(orig_PlayerGetAll orig);
		/// <summary>
		/// range, position, doRaycastCheck and layerMask are all passed by value. A handler can
		/// call orig with, for example, doRaycastCheck set to false even when the caller passed
		/// true, and the caller's own variables are left unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.List<global::PlayerAvatar> hook_PlayerGetAllPlayerAvatarWithinRange(orig_PlayerGetAllPlayerAvatarWithinRange orig, System.Single range, UnityEngine.Vector3 position, System.Boolean doRaycastCheck, UnityEngine.LayerMask layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.List<global::PlayerAvatar> hook_PlayerGetAllPlayerAvatarWithinRangeAndVision(orig_PlayerGetAllPlayerAvatarWithinRangeAndVision orig, System.Single range, UnityEngine.Vector3 position, global::PhysGrabObject _thisPhysGrabObject);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Color hook_PlayerGetColorFromSteamID(orig_PlayerGetColorFromSteamID orig, System.String _steamID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Transform hook_PlayerGetFaceEyeTransform(orig_PlayerGetFaceEyeTransform orig, global::PlayerAvatar _player);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PlayerAvatar hook_PlayerGetFromName(orig_PlayerGetFromName orig, System.String _name);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PlayerAvatar hook_PlayerGetFromSteamID(orig_PlayerGetFromSteamID orig, System.String _steamID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.List<global::PlayerAvatar> hook_PlayerGetList(orig_PlayerGetList orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String hook_PlayerGetName(orig_PlayerGetName orig, global::PlayerAvatar player);
		/// <summary>
		/// This hook has the same parameter list as the within-range hooks just above and below it,
		/// but a different return type. C# never treats two distinct delegate types as
		/// interchangeable, even when their shapes match, so a handler must be declared with this
		/// exact type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PlayerAvatar hook_PlayerGetNearestPlayerAvatarWithinRange(orig_PlayerGetNearestPlayerAvatarWithinRange orig, System.Single range, UnityEngine.Vector3 position, System.Boolean doRaycastCheck, UnityEngine.LayerMask layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Transform hook_PlayerGetNearestTransformWithinRange(orig_PlayerGetNearestTransformWithinRange orig, System.Single range, UnityEngine.Vector3 position, System.Boolean doRaycastCheck, UnityEngine.LayerMask layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String hook_PlayerGetSteamID(orig_PlayerGetSteamID orig, global::PlayerAvatar player);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single hook_PlayerNearestDistance(orig_PlayerNearestDistance orig, UnityEngine.Vector3 position);
		/// <summary>
		/// The Boolean the handler returns is the result the caller of the hooked method sees. The
		/// position-based variant below differs only by the extra _startPosition that precedes
		/// _endPosition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_PlayerVisionCheck(orig_PlayerVisionCheck orig, UnityEngine.Vector3 _position, System.Single _range, global::PlayerAvatar _player, System.Boolean _previouslySeen);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_PlayerVisionCheckPosition(orig_PlayerVisionCheckPosition orig, UnityEngine.Vector3 _startPosition, UnityEngine.Vector3 _endPosition, System.Single _range, global::PlayerAvatar _player, System.Boolean _previouslySeen);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_PlayersAllInTruck(orig_PlayersAllInTruck orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Quaternion hook_QuaternionScale(orig_QuaternionScale orig, UnityEngine.Quaternion _Q, System.Single _power);
		/// <summary>
		/// Five Single arguments follow orig, in the order origFrom, origTo, targetFrom, targetTo,
		/// value. Because they all share one type, swapping two of them when forwarding to orig
		/// compiles without error but changes the call. For example, a handler calling
		/// orig(origFrom, origTo, targetFrom, targetTo, value * 2) passes 6 to the hooked method
		/// when the caller passed 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single hook_Remap(orig_Remap orig, System.Single origFrom, System.Single origTo, System.Single targetFrom, System.Single targetTo, System.Single value);
		/// <summary>
		/// For a parameterless Boolean hook like this, the handler's return value alone decides the
		/// result. orig can be called when the unhooked answer is wanted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_Robin(orig_Robin orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_Ruben(orig_Ruben orig);
		/// <summary>
		/// This is the signature of the hooked parameterless method itself. Invoking an instance
		/// takes no arguments and yields that method's Boolean result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_Ruben();
		/// <summary>
		/// A handler may return a scaled Single here. For instance, returning orig() * 2 turns a
		/// result of 1.5 into 3 for every caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single hook_RunGetDifficultyMultiplier(orig_RunGetDifficultyMultiplier orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_RunGetLevelsCompleted(orig_RunGetLevelsCompleted orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_RunGetLevelsMax(orig_RunGetLevelsMax orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_RunIsArena(orig_RunIsArena orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_RunIsLevel(orig_RunIsLevel orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_RunIsLobby(orig_RunIsLobby orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_RunIsLobbyMenu(orig_RunIsLobbyMenu orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_RunIsRecording(orig_RunIsRecording orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_RunIsShop(orig_RunIsShop orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_RunIsTutorial(orig_RunIsTutorial orig);
		/// <summary>
		/// A handler that returns without invoking orig prevents the create step from happening for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveFileCreate(orig_SaveFileCreate orig);
		/// <summary>
		/// saveFileName reaches orig exactly as the handler passes it. A handler can inspect or
		/// replace the name before the delete runs, or return early so that nothing is deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveFileDelete(orig_SaveFileDelete orig, System.String saveFileName);
		/// <summary>
		/// The List&lt;String&gt; the handler returns reaches the caller, so entries can be removed
		/// or added after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.List<System.String> hook_SaveFileGetAll(orig_SaveFileGetAll orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveFileLoad(orig_SaveFileLoad orig, System.String saveFileName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveFileSave(orig_SaveFileSave orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_ShopGetTotalCost(orig_ShopGetTotalCost orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShopPopulateItemVolumes(orig_ShopPopulateItemVolumes orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShopUpdateCost(orig_ShopUpdateCost orig);
		/// <summary>
		/// _deltaTime is forwarded only as the handler chooses. For example, calling orig with
		/// _deltaTime * 0.5f turns a 0.02 step into 0.01 for the hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single hook_SpringFloatGet(orig_SpringFloatGet orig, global::SpringFloat _attributes, System.Single _targetFloat, System.Single _deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Quaternion hook_SpringQuaternionGet(orig_SpringQuaternionGet orig, global::SpringQuaternion _attributes, UnityEngine.Quaternion _targetRotation, System.Single _deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_SpringVector3Get(orig_SpringVector3Get orig, global::SpringVector3 _attributes, UnityEngine.Vector3 _targetPosition, System.Single _deltaTime);
		/// <summary>
		/// itemName is a String key. A handler can forward it unchanged, or return its own Int32
		/// without consulting orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatGetItemBattery(orig_StatGetItemBattery orig, System.String itemName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatGetItemsPurchased(orig_StatGetItemsPurchased orig, System.String itemName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatGetRunCurrency(orig_StatGetRunCurrency orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatGetRunTotalHaul(orig_StatGetRunTotalHaul orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StatSetBattery(orig_StatSetBattery orig, System.String itemName, System.Int32 value);
		/// <summary>
		/// The setter hooks in this group take the new value and return an Int32. If the caller
		/// passed 50 and the handler calls orig(value + 100), the hooked method receives 150.
		/// Whatever Int32 the handler then returns is what the original caller gets back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatSetRunCurrency(orig_StatSetRunCurrency orig, System.Int32 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatSetRunFailures(orig_StatSetRunFailures orig, System.Int32 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatSetRunLevel(orig_StatSetRunLevel orig, System.Int32 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatSetRunLives(orig_StatSetRunLives orig, System.Int32 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatSetRunTotalHaul(orig_StatSetRunTotalHaul orig, System.Int32 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatSetSaveLevel(orig_StatSetSaveLevel orig, System.Int32 value);
		/// <summary>
		/// Skipping orig in this void hook means the sync step does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StatSyncAll(orig_StatSyncAll orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_StatUpgradeItemBattery(orig_StatUpgradeItemBattery orig, System.String itemName);
		/// <summary>
		/// The Boolean result can be overridden without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_StatsSynced(orig_StatsSynced orig);
		/// <summary>
		/// time comes first, then fancy, then the two Color values numberColor and unitColor in
		/// that order. Swapping the two colors compiles without error, because they share a type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String hook_TimeToString(orig_TimeToString orig, System.Single time, System.Boolean fancy, UnityEngine.Color numberColor, UnityEngine.Color unitColor);
		/// <summary>
		/// Both out parameters must be definitely assigned before the handler returns, or the
		/// handler will not compile. The simplest way is orig(out _angleRadians, out _axis, _Q),
		/// which fills both from the hooked method. Note that the outputs come before the input _Q
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ToAngleAndAxis(orig_ToAngleAndAxis orig, out System.Single _angleRadians, out UnityEngine.Vector3 _axis, UnityEngine.Quaternion _Q);
		/// <summary>
		/// _dQ and _dT are both passed by value. A handler could call orig with a changed _dT, such
		/// as doubling 0.02 to 0.04, before returning the Vector3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_ToAngularVelocity(orig_ToAngularVelocity orig, UnityEngine.Quaternion _dQ, System.Single _dT);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Quaternion hook_ToQuaternion(orig_ToQuaternion orig, System.Single _angleRadians, UnityEngine.Vector3 _axis);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Quaternion hook_ToQuaternionFromAngularVelocityAndTime(orig_ToQuaternionFromAngularVelocityAndTime orig, UnityEngine.Vector3 _omega, System.Single _time);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TruckPopulateItemVolumes(orig_TruckPopulateItemVolumes orig);
		/// <summary>
		/// message and emoji are both Strings, and colorMain and colorFlash are both Colors. Each
		/// pair must therefore be forwarded in its declared order, since the compiler cannot catch
		/// a swap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIBigMessage(orig_UIBigMessage orig, System.String message, System.String emoji, System.Single size, UnityEngine.Color colorMain, UnityEngine.Color colorFlash);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIFocusText(orig_UIFocusText orig, System.String message, UnityEngine.Color colorMain, UnityEngine.Color colorFlash, System.Single time);
		/// <summary>
		/// withScreenMultiplier is forwarded as a plain Boolean. A handler can force it either way
		/// before invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_UIGetRectTransformPositionOnScreen(orig_UIGetRectTransformPositionOnScreen orig, UnityEngine.RectTransform rectTransform, System.Boolean withScreenMultiplier);
		/// <summary>
		/// Each UIHide hook from here through UIHideWorldSpace wraps a parameterless void method. A
		/// handler that skips orig therefore leaves that call with no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideAim(orig_UIHideAim orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideCurrency(orig_UIHideCurrency orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideEnergy(orig_UIHideEnergy orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideGoal(orig_UIHideGoal orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideHaul(orig_UIHideHaul orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideHealth(orig_UIHideHealth orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideInventory(orig_UIHideInventory orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideShopCost(orig_UIHideShopCost orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideTumble(orig_UIHideTumble orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideValuableDiscover(orig_UIHideValuableDiscover orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIHideWorldSpace(orig_UIHideWorldSpace orig);
		/// <summary>
		/// itemAttributes comes from the root namespace through global::. message follows it, and a
		/// handler can rewrite message before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIItemInfoText(orig_UIItemInfoText orig, global::ItemAttributes itemAttributes, System.String message);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_UIMouseGetLocalPositionWithinRectTransform(orig_UIMouseGetLocalPositionWithinRectTransform orig, UnityEngine.RectTransform rectTransform);
		/// <summary>
		/// Five parameters follow orig: parentPage, rectTransform, menuID, xPadding and yPadding.
		/// The handler's Boolean is what the caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_UIMouseHover(orig_UIMouseHover orig, global::MenuPage parentPage, UnityEngine.RectTransform rectTransform, System.String menuID, System.Single xPadding, System.Single yPadding);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_UIMousePosToUIPos(orig_UIMousePosToUIPos orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single hook_UIMulti(orig_UIMulti orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_UIPositionToUIPosition(orig_UIPositionToUIPosition orig, UnityEngine.Vector3 position);
		/// <summary>
		/// This hook and the world-position variant below have identical parameter lists but are
		/// distinct delegate types. A handler written for one must still be declared with the
		/// other's type to attach there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIShowArrow(orig_UIShowArrow orig, UnityEngine.Vector3 startPosition, UnityEngine.Vector3 endPosition, System.Single rotation);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIShowArrowWorldPosition(orig_UIShowArrowWorldPosition orig, UnityEngine.Vector3 startPosition, UnityEngine.Vector3 endPosition, System.Single rotation);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIShowSpectate(orig_UIShowSpectate orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_UIWorldToCanvasPosition(orig_UIWorldToCanvasPosition orig, UnityEngine.Vector3 _worldPosition);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_ValuableGetTotalNumber(orig_ValuableGetTotalNumber orig);
		/// <summary>
		/// rarityLevel arrives as an Int32. A handler that returns false without calling orig means
		/// the caller sees false and the hooked method's body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_ValuableTrapActivatedDiceRoll(orig_ValuableTrapActivatedDiceRoll orig, System.Int32 rarityLevel);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_Walter(orig_Walter orig);

		/// <summary>
		/// From here on, the declarations are orig_ delegates only. Each one has exactly a hooked
		/// method's parameter list and return type, and it is the type of the first argument a
		/// handler for that method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_Axel();
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_BatteryChargeCondition(global::ItemBattery battery);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single orig_BatteryGetChargeRate(System.Int32 chargeLevel);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CameraOverrideStopAim();
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CameraShake(System.Single strength, System.Single duration);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CameraShakeDistance(UnityEngine.Vector3 position, System.Single strength, System.Single duration, System.Single distanceMin, System.Single distanceMax);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CameraShakeImpact(System.Single strength, System.Single duration);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CameraShakeImpactDistance(UnityEngine.Vector3 position, System.Single strength, System.Single duration, System.Single distanceMin, System.Single distanceMax);
    	/// <summary>
    	/// _direction, _forward and _maxAngle must be supplied in that order when invoking. The
    	/// first two are both Vector3, so swapping them still compiles.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_ClampDirection(UnityEngine.Vector3 _direction, UnityEngine.Vector3 _forward, System.Single _maxAngle);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Quaternion orig_ClampRotation(UnityEngine.Quaternion _quaternion, UnityEngine.Vector3 _bounds);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Color orig_ColorDifficultyGet(System.Single minValue, System.Single maxValue, System.Single _currentValue);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Command(System.String _command);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Quaternion orig_Conjugate(UnityEngine.Quaternion q);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CursorUnlock(System.Single _time);
    	/// <summary>
    	/// The long suffix encodes this overload's parameter types, because two hooked methods
    	/// share the DampedSpringGeneralSolution name and delegate names within one class must
    	/// differ. _newX and _newV are out parameters, so the invoker must supply variables to
    	/// receive a Quaternion and a Vector3.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DampedSpringGeneralSolution_refQuaternion_refVector3_Quaternion_Vector3_float_float_float(out UnityEngine.Quaternion _newX, out UnityEngine.Vector3 _newV, UnityEngine.Quaternion _currentX, UnityEngine.Vector3 _currentV, System.Single _time, System.Single _criticality, System.Single _naturalFrequency);
    	/// <summary>
    	/// This is the Single-valued counterpart. It has the same seven-parameter layout, but the
    	/// position and velocity are floats, and the two outputs again come first.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DampedSpringGeneralSolution_refSingle_refSingle_float_float_float_float_float(out System.Single _newX, out System.Single _newV, System.Single _currentX, System.Single _currentV, System.Single _time, System.Single _criticality, System.Single _naturalFrequency);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_DebugDev();
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DebugDrawBounds(UnityEngine.Bounds _bounds, UnityEngine.Color _color, System.Single _time);
    	/// <summary>
    	/// global::SemiFunc.User is needed here. Inside On.SemiFunc, an unqualified SemiFunc would
    	/// refer to this enclosing class, so the qualifier is what reaches the nested User type of
    	/// the root-namespace SemiFunc.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_DebugKey(global::SemiFunc.User _user, UnityEngine.KeyCode _input);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_DebugKeyDown(global::SemiFunc.User _user, UnityEngine.KeyCode _input);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_DebugUser(global::SemiFunc.User _user);
    	/// <summary>
    	/// Six Boolean flags follow _gameObject, in the order _vignette, _zoom, _saturation,
    	/// _contrast, _shake, _glitch. Since they share a type, position is the only thing that
    	/// tells them apart when invoking.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoNotLookEffect(UnityEngine.GameObject _gameObject, System.Boolean _vignette, System.Boolean _zoom, System.Boolean _saturation, System.Boolean _contrast, System.Boolean _shake, System.Boolean _glitch);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String orig_DollarGetString(System.Int32 value);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String orig_EmojiText(System.String inputText);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnemyCartJump(global::Enemy enemy);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnemyCartJumpReset(global::Enemy enemy);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_EnemyForceLeave(global::Enemy enemy);
    	/// <summary>
    	/// This delegate and the next have mirrored signatures: one takes an Int32 and returns an
    	/// Enemy, the other takes an Enemy and returns an Int32.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Enemy orig_EnemyGetFromIndex(System.Int32 _enemyIndex);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 orig_EnemyGetIndex(global::Enemy _enemy);
    	/// <summary>
    	/// _maxDistance and _raycast come after _position, and invoking requires all three.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Enemy orig_EnemyGetNearest(UnityEngine.Vector3 _position, System.Single _maxDistance, System.Boolean _raycast);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_EnemyGetNearestPhysObject(global::Enemy enemy);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnemyInvestigate(UnityEngine.Vector3 position, System.Single range);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_EnemyLeaveFindPoint(UnityEngine.Vector3 _position);
    	/// <summary>
    	/// The first two arguments are both Vector3, so _currentPosition and _checkPosition must be
    	/// given in that order, followed by the Rigidbody.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_EnemyPhysObjectBoundingBoxCheck(UnityEngine.Vector3 _currentPosition, UnityEngine.Vector3 _checkPosition, UnityEngine.Rigidbody _rigidbody);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_EnemyPhysObjectSphereCheck(UnityEngine.Vector3 _position, System.Single _radius);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_EnemyRoamFindPoint(UnityEngine.Vector3 _position);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_EnemySpawn(global::Enemy enemy);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_EnemySpawnIdlePause();
    	/// <summary>
    	/// This delegate takes a single Vector3 and returns a root-namespace ExtractionPoint,
    	/// resolved through global:: like the other game types here.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ExtractionPoint orig_ExtractionPointGetNearest(UnityEngine.Vector3 position);
    }
}
