/*
 * Attaches and detaches detour handlers on static methods of the game's SemiFunc class, using
 * events routed to MonoMod's HookEndpointManager. No event here has a backing field. Its add
 * accessor finds the target method by reflection, by name and exact parameter types among public
 * and non-public statics, then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls Remove. Inside
 * namespace On the name SemiFunc means this partial class, so the target is written as
 * global::SemiFunc.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;

#pragma warning disable CS0108, CS1591

namespace On {
    #region All Hooks

    public static partial class SemiFunc {
        #region public static bool CameraShakeImpactDistance(Vector3 positionAttack, float damage, float multiplier, float range, float rangeMin)
        /// <summary>
        /// Each += runs this add accessor once per handler. The five-element Type[] selects the
        /// overload whose parameters are a Vector3 followed by four floats, so an overload with a
        /// different count or order of parameter types is not chosen.
        /// </summary>
        public static event hook_CameraShakeImpactDistance CameraShakeImpactDistance {
            // Public | NonPublic | Static lets the lookup find the target whatever its access
            // level. Instance methods are excluded, so a non-static method with this name and
            // these types would not be hooked.
            add => HookEndpointManager.Add<hook_CameraShakeImpactDistance>(typeof(global::SemiFunc).GetMethod("CameraShakeImpactDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // This type array must stay identical to the one in add, because the two lookups run
            // independently. If they diverged, -= would ask HookEndpointManager to remove the
            // handler from a different method than += attached it to. The cast only widens the
            // MethodInfo that GetMethod returns.
            remove => HookEndpointManager.Remove<hook_CameraShakeImpactDistance>((MethodBase)typeof(global::SemiFunc).GetMethod("CameraShakeImpactDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        #endregion

        #region public static Color ColorDifficultyGet(float min, float max, float input)
        /// <summary>
        /// Three typeof(float) entries select the overload with exactly three float parameters.
        /// Because all three share one type, the array fixes only the count, not which float means
        /// what.
        /// </summary>
        public static event hook_ColorDifficultyGet ColorDifficultyGet {
            // value is the handler delegate supplied by +=. It goes to Add unchanged, together
            // with the resolved method.
            add => HookEndpointManager.Add<hook_ColorDifficultyGet>(typeof(global::SemiFunc).GetMethod("ColorDifficultyGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorDifficultyGet>((MethodBase)typeof(global::SemiFunc).GetMethod("ColorDifficultyGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        #endregion

        #region public static string TimeToString(float time, bool colored, Color colorNormal, Color colorTime)
        /// <summary>
        /// Color is a struct, so typeof(Color) matches a by-value Color parameter. The array lists
        /// float, bool, Color, Color in declared order; a reordered array such as float, Color,
        /// bool, Color would not match this method.
        /// </summary>
        public static event hook_TimeToString TimeToString {
            add => HookEndpointManager.Add<hook_TimeToString>(typeof(global::SemiFunc).GetMethod("TimeToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool), typeof(Color), typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_TimeToString>((MethodBase)typeof(global::SemiFunc).GetMethod("TimeToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool), typeof(Color), typeof(Color) }, null), value);
        }
        #endregion

        #region public static List`1 PhysGrabObjectGetAllWithinRange(float _range, Vector3 _pos, bool _playerOnly, LayerMask _layer, PhysGrabObject _grabObject)
        /// <summary>
        /// The five entries must follow the target's parameter order exactly: float, Vector3, bool,
        /// LayerMask, then the global::-qualified PhysGrabObject. That qualification makes typeof
        /// refer to the top-level game type rather than any same-named type under namespace On.
        /// </summary>
        public static event hook_PhysGrabObjectGetAllWithinRange PhysGrabObjectGetAllWithinRange {
            add => HookEndpointManager.Add<hook_PhysGrabObjectGetAllWithinRange>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetAllWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool), typeof(LayerMask), typeof(global::PhysGrabObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysGrabObjectGetAllWithinRange>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetAllWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool), typeof(LayerMask), typeof(global::PhysGrabObject) }, null), value);
        }
        #endregion
        
        #region public static List`1 LocalPlayerOverlapCheck(float _overrideHias, Vector3 _overridePos, bool _clamp)
        /// <summary>
        /// Three entries, float, Vector3 and bool, select the overload by count and order. The
        /// region header records a List`1 return type, but the return type plays no part in this
        /// lookup, which matches on name and parameters alone.
        /// </summary>
        public static event hook_LocalPlayerOverlapCheck LocalPlayerOverlapCheck {
            add => HookEndpointManager.Add<hook_LocalPlayerOverlapCheck>(typeof(global::SemiFunc).GetMethod("LocalPlayerOverlapCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_LocalPlayerOverlapCheck>((MethodBase)typeof(global::SemiFunc).GetMethod("LocalPlayerOverlapCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool) }, null), value);
        }
        #endregion
        
        #region public static void PhysFollowPosition(Vector3 targetPosition, Vector3 currentPosition, Vector3 currentVelocity, float speed)
        /// <summary>
        /// Vector3 appears three times before the float. typeof(Vector3) matches by-value
        /// parameters only, so a version taking any of them by ref or out would need MakeByRefType
        /// and would not be found by this array.
        /// </summary>
        public static event hook_PhysFollowPosition PhysFollowPosition {
            add => HookEndpointManager.Add<hook_PhysFollowPosition>(typeof(global::SemiFunc).GetMethod("PhysFollowPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysFollowPosition>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
        }
        #endregion
        
        #region public static void PhysFollowRotation(Transform objectToRotate, Quaternion targetRotation, Rigidbody rb, float speed)
        /// <summary>
        /// The array reads Transform, Quaternion, Rigidbody, float, mirroring the region header. If
        /// the target's parameter list changes, this array and the one in remove have to change
        /// together.
        /// </summary>
        public static event hook_PhysFollowRotation PhysFollowRotation {
            add => HookEndpointManager.Add<hook_PhysFollowRotation>(typeof(global::SemiFunc).GetMethod("PhysFollowRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Transform), typeof(Quaternion), typeof(Rigidbody), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysFollowRotation>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Transform), typeof(Quaternion), typeof(Rigidbody), typeof(float) }, null), value);
        }
        #endregion
        
        #region public static void PhysFollowDirection(Transform objectToRotate, Vector3 targetDirection, Rigidbody rb, float speed)
        /// <summary>
        /// The second entry here is Vector3 where PhysFollowRotation has Quaternion. Copying the
        /// array from the neighbouring event without adjusting that entry would no longer match
        /// PhysFollowDirection.
        /// </summary>
        public static event hook_PhysFollowDirection PhysFollowDirection {
            add => HookEndpointManager.Add<hook_PhysFollowDirection>(typeof(global::SemiFunc).GetMethod("PhysFollowDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Transform), typeof(Vector3), typeof(Rigidbody), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysFollowDirection>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Transform), typeof(Vector3), typeof(Rigidbody), typeof(float) }, null), value);
        }
        #endregion

        #region public static Vector3 LevelPointGet(Vector3 _position, float _radiusMin, float _radiusMax)
        /// <summary>
        /// The lookup is Vector3 followed by two floats. It matches static methods only, so this
        /// event cannot attach to an instance method of SemiFunc with the same name.
        /// </summary>
        public static event hook_LevelPointGet LevelPointGet {
            add => HookEndpointManager.Add<hook_LevelPointGet>(typeof(global::SemiFunc).GetMethod("LevelPointGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LevelPointGet>((MethodBase)typeof(global::SemiFunc).GetMethod("LevelPointGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
        }
        #endregion

        #region public static Vector3 LevelPointInTargetRoomGet(RoomVolumeCheck _targetRoom, float _radiusMin, float _radiusMax, LevelPoint _levelPoint)
        /// <summary>
        /// RoomVolumeCheck and LevelPoint are global::-qualified for the same reason as SemiFunc.
        /// The four-entry array fixes the order: room, float, float, level point.
        /// </summary>
        public static event hook_LevelPointInTargetRoomGet LevelPointInTargetRoomGet {
            add => HookEndpointManager.Add<hook_LevelPointInTargetRoomGet>(typeof(global::SemiFunc).GetMethod("LevelPointInTargetRoomGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoomVolumeCheck), typeof(float), typeof(float), typeof(global::LevelPoint) }, null), value);
            remove => HookEndpointManager.Remove<hook_LevelPointInTargetRoomGet>((MethodBase)typeof(global::SemiFunc).GetMethod("LevelPointInTargetRoomGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoomVolumeCheck), typeof(float), typeof(float), typeof(global::LevelPoint) }, null), value);
        }
        #endregion

        #region public static bool OnScreen(Vector3 worldPosition, float screenMarginWidth, float screenMarginHeight)
        /// <summary>
        /// Each accessor call performs a full reflection search. Subscribing many handlers in a
        /// loop repeats that search for every handler, since nothing here keeps the resolved
        /// method.
        /// </summary>
        public static event hook_OnScreen OnScreen {
            add => HookEndpointManager.Add<hook_OnScreen>(typeof(global::SemiFunc).GetMethod("OnScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnScreen>((MethodBase)typeof(global::SemiFunc).GetMethod("OnScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
        }
        #endregion

        #region public static Quaternion ClampRotation(Quaternion value, Vector3 axis)
        /// <summary>
        /// The lookup is Quaternion then Vector3. The region header names the first parameter
        /// value, which is unrelated to the accessor keyword value that holds the subscriber's
        /// delegate on the lines below.
        /// </summary>
        public static event hook_ClampRotation ClampRotation {
            add => HookEndpointManager.Add<hook_ClampRotation>(typeof(global::SemiFunc).GetMethod("ClampRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClampRotation>((MethodBase)typeof(global::SemiFunc).GetMethod("ClampRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion), typeof(Vector3) }, null), value);
        }
        #endregion

        #region public static Vector3 ClampDirection(Vector3 clampDirection, Vector3 parentUp, float angle)
        /// <summary>
        /// The array fixes two Vector3 entries followed by a float. Two Vector3 entries cannot be
        /// told apart by type, so swapping the meaning of those parameters in the target would
        /// still match.
        /// </summary>
        public static event hook_ClampDirection ClampDirection {
            add => HookEndpointManager.Add<hook_ClampDirection>(typeof(global::SemiFunc).GetMethod("ClampDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClampDirection>((MethodBase)typeof(global::SemiFunc).GetMethod("ClampDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
        }
        #endregion

        #region public static List`1 PlayerGetList()
        /// <summary>
        /// An empty Type[] is not a wildcard. It matches only the overload with no parameters, so
        /// an overload of PlayerGetList taking arguments would be ignored.
        /// </summary>
        public static event hook_PlayerGetList PlayerGetList {
            add => HookEndpointManager.Add<hook_PlayerGetList>(typeof(global::SemiFunc).GetMethod("PlayerGetList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayerGetList>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static int PhotonViewIDPlayerAvatarLocal()
        /// <summary>
        /// This is also an empty array, choosing the parameterless method. The int return type in
        /// the region header is not checked.
        /// </summary>
        public static event hook_PhotonViewIDPlayerAvatarLocal PhotonViewIDPlayerAvatarLocal {
            add => HookEndpointManager.Add<hook_PhotonViewIDPlayerAvatarLocal>(typeof(global::SemiFunc).GetMethod("PhotonViewIDPlayerAvatarLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PhotonViewIDPlayerAvatarLocal>((MethodBase)typeof(global::SemiFunc).GetMethod("PhotonViewIDPlayerAvatarLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static string EmojiText(string text)
        /// <summary>
        /// One typeof(string) entry picks the overload with a single string parameter. The string
        /// that callers pass at run time is not examined by these accessors.
        /// </summary>
        public static event hook_EmojiText EmojiText {
            add => HookEndpointManager.Add<hook_EmojiText>(typeof(global::SemiFunc).GetMethod("EmojiText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_EmojiText>((MethodBase)typeof(global::SemiFunc).GetMethod("EmojiText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        #endregion
        
        #region public static string DollarGetString(int _amount)
        /// <summary>
        /// A single typeof(int) entry is used. The lookup needs both the name literal
        /// DollarGetString and a one-parameter list to find the method.
        /// </summary>
        public static event hook_DollarGetString DollarGetString {
            add => HookEndpointManager.Add<hook_DollarGetString>(typeof(global::SemiFunc).GetMethod("DollarGetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DollarGetString>((MethodBase)typeof(global::SemiFunc).GetMethod("DollarGetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        #endregion
        
        #region public static PhysicMaterial PhysicMaterialSticky()
        /// <summary>
        /// The five PhysicMaterial events from here on all pass empty type arrays, so each resolves
        /// the parameterless method named by its string literal. Without BindingFlags.IgnoreCase,
        /// that literal must match the method name exactly, including case.
        /// </summary>
        public static event hook_PhysicMaterialSticky PhysicMaterialSticky {
            add => HookEndpointManager.Add<hook_PhysicMaterialSticky>(typeof(global::SemiFunc).GetMethod("PhysicMaterialSticky", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicMaterialSticky>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSticky", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static PhysicMaterial PhysicMaterialSlippery()
        public static event hook_PhysicMaterialSlippery PhysicMaterialSlippery {
            add => HookEndpointManager.Add<hook_PhysicMaterialSlippery>(typeof(global::SemiFunc).GetMethod("PhysicMaterialSlippery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicMaterialSlippery>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSlippery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static PhysicMaterial PhysicMaterialSlipperyPlus()
        /// <summary>
        /// The name comparison is exact rather than a prefix search. PhysicMaterialSlipperyPlus and
        /// PhysicMaterialSlippery therefore resolve to separate methods even though one name begins
        /// with the other.
        /// </summary>
        public static event hook_PhysicMaterialSlipperyPlus PhysicMaterialSlipperyPlus {
            add => HookEndpointManager.Add<hook_PhysicMaterialSlipperyPlus>(typeof(global::SemiFunc).GetMethod("PhysicMaterialSlipperyPlus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicMaterialSlipperyPlus>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSlipperyPlus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static PhysicMaterial PhysicMaterialDefault()
        public static event hook_PhysicMaterialDefault PhysicMaterialDefault {
            add => HookEndpointManager.Add<hook_PhysicMaterialDefault>(typeof(global::SemiFunc).GetMethod("PhysicMaterialDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicMaterialDefault>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static PhysicMaterial PhysicMaterialPhysGrabObject()
        /// <summary>
        /// The name literal is checked only when an accessor runs, not at build time, so a
        /// misspelling here still compiles.
        /// </summary>
        public static event hook_PhysicMaterialPhysGrabObject PhysicMaterialPhysGrabObject {
            add => HookEndpointManager.Add<hook_PhysicMaterialPhysGrabObject>(typeof(global::SemiFunc).GetMethod("PhysicMaterialPhysGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicMaterialPhysGrabObject>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialPhysGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static Vector2Int RunGetLevelsMax()
        /// <summary>
        /// A handler attached here hooks the static method itself, so it applies to every call of
        /// RunGetLevelsMax rather than to one object.
        /// </summary>
        public static event hook_RunGetLevelsMax RunGetLevelsMax {
            add => HookEndpointManager.Add<hook_RunGetLevelsMax>(typeof(global::SemiFunc).GetMethod("RunGetLevelsMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RunGetLevelsMax>((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetLevelsMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static int RunGetLevelsCompleted()
        public static event hook_RunGetLevelsCompleted RunGetLevelsCompleted {
            add => HookEndpointManager.Add<hook_RunGetLevelsCompleted>(typeof(global::SemiFunc).GetMethod("RunGetLevelsCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RunGetLevelsCompleted>((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetLevelsCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static float RunGetDifficultyMultiplier()
        /// <summary>
        /// The float in the region header is the return type only; with an empty Type[] the lookup
        /// depends solely on the name.
        /// </summary>
        public static event hook_RunGetDifficultyMultiplier RunGetDifficultyMultiplier {
            add => HookEndpointManager.Add<hook_RunGetDifficultyMultiplier>(typeof(global::SemiFunc).GetMethod("RunGetDifficultyMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RunGetDifficultyMultiplier>((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetDifficultyMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        #endregion
        
        #region public static bool PhysGrabObjectIsGrabbed(PhysGrabObject _obj)
        /// <summary>
        /// The single parameter is a global::-qualified PhysGrabObject. The two events below use
        /// the same parameter list, so only the method-name literal separates the three lookups.
        /// </summary>
        public static event hook_PhysGrabObjectIsGrabbed PhysGrabObjectIsGrabbed {
            add => HookEndpointManager.Add<hook_PhysGrabObjectIsGrabbed>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectIsGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysGrabObjectIsGrabbed>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectIsGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
        }
        #endregion
        
        #region public static PhysGrabber[] PhysGrabObjectGetPhysGrabbersGrabbing(PhysGrabObject _obj)
        /// <summary>
        /// The PhysGrabber[] return type plays no part in matching. Only the name and the one
        /// PhysGrabObject parameter decide which method is hooked.
        /// </summary>
        public static event hook_PhysGrabObjectGetPhysGrabbersGrabbing PhysGrabObjectGetPhysGrabbersGrabbing {
            add => HookEndpointManager.Add<hook_PhysGrabObjectGetPhysGrabbersGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPhysGrabbersGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysGrabObjectGetPhysGrabbersGrabbing>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPhysGrabbersGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
        }
        #endregion
        
        #region public static List`1 PhysGrabObjectGetPlayerAvatarsGrabbing(PhysGrabObject _obj)
        /// <summary>
        /// As with every event in this class, -= should be given the same delegate that +=
        /// received, so Remove gets the handler that Add registered on this method.
        /// </summary>
        public static event hook_PhysGrabObjectGetPlayerAvatarsGrabbing PhysGrabObjectGetPlayerAvatarsGrabbing {
            add => HookEndpointManager.Add<hook_PhysGrabObjectGetPlayerAvatarsGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPlayerAvatarsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysGrabObjectGetPlayerAvatarsGrabbing>((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPlayerAvatarsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
        }
        #endregion
    }
    #endregion
}
