/*
 * Lets mods intercept the game's RoR2.MapZone methods and constructor, and those of its nested
 * CollisionInfo value type, at run time through C# events. Subscribing to an event finds the
 * target by reflection, using its name, static or instance binding and exact parameter types, and
 * passes that target and the handler to MonoMod's HookEndpointManager.Add. Unsubscribing repeats
 * the same lookup and calls Remove. Each hook_ delegate gives a handler its shape: an orig_
 * delegate comes first, then the target's own arguments, with self leading for instance members.
 * Calling orig inside a handler runs the next hook or the game's own code, and skipping it skips
 * that code. The class keeps no state of its own; registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2{

    /// <summary>
    /// A static class, used as On.RoR2.MapZone.EventName += handler. Because the hook patches the
    /// shared method body, a handler on an instance method applies to every MapZone object, not to
    /// one.
    /// </summary>
    public static class MapZone
    {
        /// <summary>
        /// TestColliders is static in the game type, so the lookup needs BindingFlags.Static and
        /// its delegates carry no self. The two Collider types in the Type[] must match the
        /// target's parameters in order, or GetMethod returns null.
        /// </summary>
        public static event hook_TestColliders TestColliders
        {
            add
            {
                // NonPublic is included alongside Public so the lookup also reaches members that
                // are private or internal in the game assembly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestColliders>(typeof(global::RoR2.MapZone).GetMethod("TestColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup that add used so it is given the same target.
                // The handler passed here must be the same delegate object that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestColliders>(typeof(global::RoR2.MapZone).GetMethod("TestColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Awake has no parameters, so Type.EmptyTypes selects the parameterless instance overload.
        /// Where a handler calls orig decides whether its own code runs before or after the game's
        /// Awake.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.MapZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.MapZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Looked up as an instance method taking one Collider. The hook receives the MapZone and
        /// the collider, and may pass a different collider on to orig.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        public static event hook_OnTriggerExit OnTriggerExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// TryZoneStart and TryZoneEnd have the same single-Collider instance signature as the
        /// trigger callbacks. Only the name string in GetMethod decides which of them is patched.
        /// </summary>
        public static event hook_TryZoneStart TryZoneStart
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryZoneStart>(typeof(global::RoR2.MapZone).GetMethod("TryZoneStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryZoneStart>(typeof(global::RoR2.MapZone).GetMethod("TryZoneStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        public static event hook_TryZoneEnd TryZoneEnd
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryZoneEnd>(typeof(global::RoR2.MapZone).GetMethod("TryZoneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryZoneEnd>(typeof(global::RoR2.MapZone).GetMethod("TryZoneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// The parameter is named collider rather than other. Names play no part in the lookup;
        /// only the types in the Type[] and the binding flags select the overload.
        /// </summary>
        public static event hook_ProcessQueuedCollisionsForCollider ProcessQueuedCollisionsForCollider
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessQueuedCollisionsForCollider>(typeof(global::RoR2.MapZone).GetMethod("ProcessQueuedCollisionsForCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessQueuedCollisionsForCollider>(typeof(global::RoR2.MapZone).GetMethod("ProcessQueuedCollisionsForCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so both BindingFlags.Static and Type.EmptyTypes are needed.
        /// With Instance instead, GetMethod would not find it.
        /// </summary>
        public static event hook_StaticFixedUpdate StaticFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticFixedUpdate>(typeof(global::RoR2.MapZone).GetMethod("StaticFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticFixedUpdate>(typeof(global::RoR2.MapZone).GetMethod("StaticFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, taking a VehicleSeat then a GameObject. Swapping the two types in the Type[]
        /// would make the lookup miss the method.
        /// </summary>
        public static event hook_CheckCharacterOnVehicleExit CheckCharacterOnVehicleExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCharacterOnVehicleExit>(typeof(global::RoR2.MapZone).GetMethod("CheckCharacterOnVehicleExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VehicleSeat), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCharacterOnVehicleExit>(typeof(global::RoR2.MapZone).GetMethod("CheckCharacterOnVehicleExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VehicleSeat), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are both parameterless instance methods, so their hooks get only
        /// orig and the MapZone.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.MapZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.MapZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.MapZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.MapZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance method taking a CharacterBody. A handler can call orig with that body, with
        /// another body, or not at all, in which case the game's TeleportBody code does not run.
        /// </summary>
        public static event hook_TeleportBody TeleportBody
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TeleportBody>(typeof(global::RoR2.MapZone).GetMethod("TeleportBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TeleportBody>(typeof(global::RoR2.MapZone).GetMethod("TeleportBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so GetConstructor is used with the
        /// parameterless instance signature. A hook here runs on an already allocated MapZone each
        /// time that constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested RoR2.MapZone.CollisionInfo type. Its members belong to a value type,
        /// so every hook and orig here receives self as ref ValueType, which holds the struct
        /// boxed, instead of as CollisionInfo itself.
        /// </summary>
        public static class CollisionInfo
        {
            /// <summary>
            /// The struct constructor takes the owning MapZone and then a Collider, in that order
            /// in the Type[]. Inside this nested class the names ctor, hook_ctor and orig_ctor
            /// refer to the nested declarations below, not to the outer MapZone ones.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MapZone.CollisionInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone), typeof(global::UnityEngine.Collider) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MapZone.CollisionInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone), typeof(global::UnityEngine.Collider) }, null), value);
                }
            }

            /// <summary>
            /// CollisionInfo has two Equals overloads, and the Type[] picks which one is patched.
            /// This event takes a CollisionInfo argument, while Equals_object takes object, and the
            /// name suffixes keep the two apart.
            /// </summary>
            public static event hook_Equals_CollisionInfo Equals_CollisionInfo
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_CollisionInfo>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone.CollisionInfo) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_CollisionInfo>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone.CollisionInfo) }, null), value);
                }
            }

            /// <summary>
            /// Patches the object overload only. If a handler changes what counts as equal here,
            /// GetHashCode must agree, because values that compare equal have to produce equal hash
            /// codes.
            /// </summary>
            public static event hook_Equals_object Equals_object
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Looked up with no parameters as an instance method. The int a handler returns
            /// becomes the hash the struct reports.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The other value also arrives as ValueType, so a handler casts it back to the struct
            /// type before reading its fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_CollisionInfo(orig_Equals_CollisionInfo orig, ref ValueType self, ValueType other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref ValueType self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref ValueType self);

            /// <summary>
            /// After the handler calls orig, which runs the real constructor on the same ref self,
            /// it can read the values that constructor set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::RoR2.MapZone mapZone, global::UnityEngine.Collider otherCollider);

            /// <summary>
            /// An orig_ delegate takes the same arguments as its hook minus orig itself. Here that
            /// is self by ref, then the value to compare.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_CollisionInfo(ref ValueType self, ValueType other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref ValueType self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref ValueType self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, global::RoR2.MapZone mapZone, global::UnityEngine.Collider otherCollider);
        }

        /// <summary>
        /// Takes orig, then the MapZone instance the call was made on. If a handler leaves out the
        /// call to orig, the game's Awake body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MapZone self);

        /// <summary>
        /// A static target, so there is no self. The seat and the passenger's GameObject come in
        /// the target's parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCharacterOnVehicleExit(orig_CheckCharacterOnVehicleExit  orig, global::RoR2.VehicleSeat  vehicleSeat, global::UnityEngine.GameObject  passengerObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessQueuedCollisionsForCollider(orig_ProcessQueuedCollisionsForCollider orig, global::RoR2.MapZone self, global::UnityEngine.Collider collider);

        /// <summary>
        /// Nothing follows orig, matching the static, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportBody(orig_TeleportBody orig, global::RoR2.MapZone self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// The only outer hook that returns a value. Returning orig(characterCollider,
        /// triggerCollider) keeps the game's answer, while returning a fixed bool overrides it for
        /// every caller of TestColliders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestColliders(orig_TestColliders orig, global::UnityEngine.Collider characterCollider, global::UnityEngine.Collider triggerCollider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryZoneEnd(orig_TryZoneEnd orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryZoneStart(orig_TryZoneStart orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The outer constructor hook gets self as a plain MapZone reference, unlike the struct
        /// constructor hook inside CollisionInfo, which needs ref ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MapZone self);

        /// <summary>
        /// The outer orig_ delegates mirror each target's signature. Instance ones take self first;
        /// the static ones, CheckCharacterOnVehicleExit, StaticFixedUpdate and TestColliders, do
        /// not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCharacterOnVehicleExit(global::RoR2.VehicleSeat vehicleSeat, global::UnityEngine.GameObject passengerObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessQueuedCollisionsForCollider(global::RoR2.MapZone self, global::UnityEngine.Collider collider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticFixedUpdate();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportBody(global::RoR2.MapZone self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Invoking it with two colliders runs the next hook in the chain, or at the end the game's
        /// own TestColliders, and returns that bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestColliders(global::UnityEngine.Collider characterCollider, global::UnityEngine.Collider triggerCollider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryZoneEnd(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryZoneStart(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling it from a ctor hook runs the real parameterless constructor on self. A hook that
        /// skips the call leaves the object without that constructor's initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MapZone self);
    }
}
