/*
 * Lets callers rewrite the IL bodies of instance methods and the parameterless constructor of
 * RoR2.Projectile.ProjectileNetworkTransform through MonoMod IL manipulators. Each event resolves
 * its target by reflection and hands the manipulator to HookEndpointManager. Subscribing calls
 * Modify and unsubscribing calls Unmodify. The matching On hook delegate type is passed as the
 * generic argument. The class keeps no state of its own, so any bookkeeping of active manipulators
 * lives in HookEndpointManager.
 */
namespace IL.RoR2.Projectile
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using UnityEngine;
    using UnityEngine.Networking;

    /// <summary>
    /// Each member is an event whose add and remove accessors both resolve the target method with
    /// the same binding flags and parameter-type array, so subscribe and unsubscribe always address
    /// the same method.
    /// </summary>
    public static class ProjectileNetworkTransform
    {
        /// <summary>
        /// SetValuesFromTransform is looked up with an empty Type array, which matches only the
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator SetValuesFromTransform
        {
            // The flags include Public and NonPublic but not Static, so private instance methods
            // are found and static methods with the same name are not.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_SetValuesFromTransform>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("SetValuesFromTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing with the same delegate that was subscribed lets HookEndpointManager
            // identify which manipulation to undo on this method.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_SetValuesFromTransform>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("SetValuesFromTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selects the parameterless instance Awake; subscribing changes the IL that runs each time
        /// that method is called.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Start is resolved the same way as Awake, through an empty parameter-type array and
        /// instance-only flags.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_Start>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_Start>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnSyncPosition
        {
            // The Type array holding only Vector3 means that only an OnSyncPosition overload
            // taking exactly one Vector3 matches.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnSyncPosition>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnSyncPosition>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        public static event ILContext.Manipulator OnSyncRotation
        {
            // OnSyncRotation is resolved by its single Quaternion parameter, mirroring the Vector3
            // lookup for the position callback.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnSyncRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnSyncRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion) }, null), value);
        }

        public static event ILContext.Manipulator GetNetworkSendInterval
        {
            // GetNetworkSendInterval is matched as a parameterless instance method, so a
            // manipulator here edits the body that produces its returned value.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_GetNetworkSendInterval>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("GetNetworkSendInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_GetNetworkSendInterval>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("GetNetworkSendInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate is resolved by name with no parameters; a manipulator added here
            // rewrites the body that runs on each call.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ApplyPositionAndRotation
        {
            // The parameter types must appear in declaration order, Vector3 then Quaternion.
            // Swapping them would look up a different signature that the target method does not
            // have.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_ApplyPositionAndRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("ApplyPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_ApplyPositionAndRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("ApplyPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used here because GetMethod does not return constructors. The
            // empty Type array picks the parameterless constructor. Without Static in the flags,
            // the type's static constructor is not selected.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator UNetVersion
        {
            // UNetVersion is resolved like the other parameterless instance methods.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnSerialize
        {
            // OnSerialize is identified by the pair NetworkWriter and Boolean, in that order, so
            // only that exact signature receives the manipulator.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
        }

        public static event ILContext.Manipulator OnDeserialize
        {
            // OnDeserialize mirrors OnSerialize with a NetworkReader in place of the writer,
            // followed by the Boolean parameter.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileNetworkTransform.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
        }

    }

}
