/*
 * Lets outside code wrap the instance methods and the parameterless constructor of the global Map
 * class with handler delegates, using MonoMod's HookEndpointManager. Each wrapped member gets the
 * same three parts: an orig_ delegate matching its signature with the instance first, a hook_
 * delegate that also takes that orig_ as its first argument, and a static event whose add and
 * remove accessors look up the member by reflection and pass the handler to HookEndpointManager. A
 * subscribed handler then runs in place of the member, and it decides whether to call orig, with
 * which arguments, and what to return. No state is stored here, and each add or remove call
 * repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// Static and stateless, so subscribers attach with On.Map.SomeMember += handler and detach
    /// with -=. Its name mirrors global::Map, which is why every reference to the game class is
    /// written with the global:: prefix to avoid resolving to this class.
    /// </summary>
    public static class Map {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from completion lists in editors that honour
        /// the attribute; the delegate stays public and is still what a handler's orig parameter is
        /// typed as.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActiveSet(global::Map self, bool active);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveSet(orig_ActiveSet orig, global::Map self, bool active);
        public static event hook_ActiveSet ActiveSet {
            // The lookup matches by name and exact parameter types, with Public and NonPublic so
            // private members are found, and Instance so static members are not. The Type array
            // lists only bool, because self is the receiver and not a declared parameter.
            add => HookEndpointManager.Add<hook_ActiveSet>(typeof(global::Map).GetMethod("ActiveSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Removal repeats the same lookup. To detach the handler that was attached, pass the
            // same delegate object that was added; a new lambda with the same body is a different
            // delegate.
            remove => HookEndpointManager.Remove<hook_ActiveSet>(typeof(global::Map).GetMethod("ActiveSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCustom(global::Map self, global::MapCustom mapCustom, UnityEngine.Sprite sprite, UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCustom(orig_AddCustom orig, global::Map self, global::MapCustom mapCustom, UnityEngine.Sprite sprite, UnityEngine.Color color);
        public static event hook_AddCustom AddCustom {
            // The Type array order must follow the declared parameter order (MapCustom, Sprite,
            // Color). Listing the same types in another order describes a different signature and
            // will not match this method.
            add => HookEndpointManager.Add<hook_AddCustom>(typeof(global::Map).GetMethod("AddCustom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MapCustom), typeof(UnityEngine.Sprite), typeof(UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddCustom>(typeof(global::Map).GetMethod("AddCustom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MapCustom), typeof(UnityEngine.Sprite), typeof(UnityEngine.Color) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_AddDoor(global::Map self, global::DirtFinderMapDoor door, UnityEngine.GameObject doorPrefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_AddDoor(orig_AddDoor orig, global::Map self, global::DirtFinderMapDoor door, UnityEngine.GameObject doorPrefab);
        public static event hook_AddDoor AddDoor {
            // If AddDoor in global::Map is renamed or its parameters change, GetMethod finds no
            // match and returns null, so the hook is no longer attached to the intended method;
            // keep these type lists in step with the game class.
            add => HookEndpointManager.Add<hook_AddDoor>(typeof(global::Map).GetMethod("AddDoor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DirtFinderMapDoor), typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDoor>(typeof(global::Map).GetMethod("AddDoor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DirtFinderMapDoor), typeof(UnityEngine.GameObject) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEnemy(global::Map self, global::Enemy enemy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEnemy(orig_AddEnemy orig, global::Map self, global::Enemy enemy);
        public static event hook_AddEnemy AddEnemy {
            add => HookEndpointManager.Add<hook_AddEnemy>(typeof(global::Map).GetMethod("AddEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Enemy) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddEnemy>(typeof(global::Map).GetMethod("AddEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Enemy) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFloor(global::Map self, global::DirtFinderMapFloor floor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFloor(orig_AddFloor orig, global::Map self, global::DirtFinderMapFloor floor);
        public static event hook_AddFloor AddFloor {
            add => HookEndpointManager.Add<hook_AddFloor>(typeof(global::Map).GetMethod("AddFloor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DirtFinderMapFloor) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddFloor>(typeof(global::Map).GetMethod("AddFloor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DirtFinderMapFloor) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MapModule orig_AddRoomVolume(global::Map self, UnityEngine.GameObject _parent, UnityEngine.Vector3 _position, UnityEngine.Quaternion _rotation, UnityEngine.Vector3 _scale, global::Module _module);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MapModule hook_AddRoomVolume(orig_AddRoomVolume orig, global::Map self, UnityEngine.GameObject _parent, UnityEngine.Vector3 _position, UnityEngine.Quaternion _rotation, UnityEngine.Vector3 _scale, global::Module _module);
        public static event hook_AddRoomVolume AddRoomVolume {
            // Vector3 appears twice, with Quaternion between them. This matches _position,
            // _rotation and _scale in that order; a handler that swaps position and scale when
            // forwarding to orig still type-checks but changes the result.
            add => HookEndpointManager.Add<hook_AddRoomVolume>(typeof(global::Map).GetMethod("AddRoomVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(UnityEngine.Vector3), typeof(global::Module) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddRoomVolume>(typeof(global::Map).GetMethod("AddRoomVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(UnityEngine.Vector3), typeof(global::Module) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddValuable(global::Map self, global::ValuableObject _valuable);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddValuable(orig_AddValuable orig, global::Map self, global::ValuableObject _valuable);
        public static event hook_AddValuable AddValuable {
            // The lookup uses only the single ValuableObject parameter, so any other AddValuable
            // overload with different parameters would not be the one wrapped here.
            add => HookEndpointManager.Add<hook_AddValuable>(typeof(global::Map).GetMethod("AddValuable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ValuableObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddValuable>(typeof(global::Map).GetMethod("AddValuable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ValuableObject) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWall(global::Map self, global::DirtFinderMapWall wall);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWall(orig_AddWall orig, global::Map self, global::DirtFinderMapWall wall);
        public static event hook_AddWall AddWall {
            add => HookEndpointManager.Add<hook_AddWall>(typeof(global::Map).GetMethod("AddWall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DirtFinderMapWall) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddWall>(typeof(global::Map).GetMethod("AddWall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DirtFinderMapWall) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Map self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Map self);
        public static event hook_Awake Awake {
            // An empty Type array matches only an overload with no parameters, so a parameterless
            // Awake must exist on global::Map for the hook to resolve.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Map).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Map).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomPositionSet(global::Map self, UnityEngine.Transform transformTarget, UnityEngine.Transform transformSource);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomPositionSet(orig_CustomPositionSet orig, global::Map self, UnityEngine.Transform transformTarget, UnityEngine.Transform transformSource);
        public static event hook_CustomPositionSet CustomPositionSet {
            // CustomPositionSet and EnemyPositionSet have identical parameter lists. Only the
            // method name passed to GetMethod tells them apart.
            add => HookEndpointManager.Add<hook_CustomPositionSet>(typeof(global::Map).GetMethod("CustomPositionSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_CustomPositionSet>(typeof(global::Map).GetMethod("CustomPositionSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoorUpdate(global::Map self, UnityEngine.Transform transformTarget, UnityEngine.Transform transformSource, global::MapLayer _layer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoorUpdate(orig_DoorUpdate orig, global::Map self, UnityEngine.Transform transformTarget, UnityEngine.Transform transformSource, global::MapLayer _layer);
        public static event hook_DoorUpdate DoorUpdate {
            add => HookEndpointManager.Add<hook_DoorUpdate>(typeof(global::Map).GetMethod("DoorUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(global::MapLayer) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoorUpdate>(typeof(global::Map).GetMethod("DoorUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(global::MapLayer) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnemyPositionSet(global::Map self, UnityEngine.Transform transformTarget, UnityEngine.Transform transformSource);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnemyPositionSet(orig_EnemyPositionSet orig, global::Map self, UnityEngine.Transform transformTarget, UnityEngine.Transform transformSource);
        public static event hook_EnemyPositionSet EnemyPositionSet {
            add => HookEndpointManager.Add<hook_EnemyPositionSet>(typeof(global::Map).GetMethod("EnemyPositionSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnemyPositionSet>(typeof(global::Map).GetMethod("EnemyPositionSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MapLayer orig_GetLayerParent(global::Map self, float _positionY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MapLayer hook_GetLayerParent(orig_GetLayerParent orig, global::Map self, float _positionY);
        public static event hook_GetLayerParent GetLayerParent {
            // Matched by its single float parameter. The float type has to be exact, so a double
            // overload would not match.
            add => HookEndpointManager.Add<hook_GetLayerParent>(typeof(global::Map).GetMethod("GetLayerParent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLayerParent>(typeof(global::Map).GetMethod("GetLayerParent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLayerPosition(global::Map self, int _layerIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLayerPosition(orig_GetLayerPosition orig, global::Map self, int _layerIndex);
        public static event hook_GetLayerPosition GetLayerPosition {
            // The int in the Type array corresponds to _layerIndex. Any range check on that index
            // belongs to the wrapped method, not to this accessor.
            add => HookEndpointManager.Add<hook_GetLayerPosition>(typeof(global::Map).GetMethod("GetLayerPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLayerPosition>(typeof(global::Map).GetMethod("GetLayerPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MapObject orig_MapObjectSetup(global::Map self, UnityEngine.GameObject _parent, UnityEngine.GameObject _object);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MapObject hook_MapObjectSetup(orig_MapObjectSetup orig, global::Map self, UnityEngine.GameObject _parent, UnityEngine.GameObject _object);
        public static event hook_MapObjectSetup MapObjectSetup {
            // Both parameters are GameObject, so the two-entry array cannot tell _parent from
            // _object. Only the handler's own argument order keeps them straight when it forwards
            // them to orig.
            add => HookEndpointManager.Add<hook_MapObjectSetup>(typeof(global::Map).GetMethod("MapObjectSetup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_MapObjectSetup>(typeof(global::Map).GetMethod("MapObjectSetup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Map self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Map self);
        public static event hook_Start Start {
            // Same empty-parameter lookup as Awake, with the name Start.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Map).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Map).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Map self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Map self);
        public static event hook_Update Update {
            // Resolved the same way as Awake and Start, with the name Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Map).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Map).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Map self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Map self);
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod because constructors are not returned by
            // method lookup. The empty Type array picks the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Map).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaching repeats the constructor lookup. It has to pass the same handler object
            // given to add so HookEndpointManager can match it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Map).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
