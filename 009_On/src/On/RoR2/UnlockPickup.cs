/*
 * Lets callers wrap methods of RoR2.UnlockPickup with ordinary delegates instead of editing IL.
 * Each event resolves its target by reflection and registers the subscribed hook with
 * HookEndpointManager.Add, or drops it with Remove. The paired orig_ and hook_ delegate types
 * define the signatures involved. A hook receives an orig delegate plus the original arguments,
 * and the original behaviour runs only if the hook invokes orig, so a hook can act before or after
 * it, change its arguments, or skip it.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    public static class UnlockPickup
    {
        /// <summary>
        /// The type argument fixes the delegate shape HookEndpointManager is given:
        /// hook_FixedUpdate is the instance signature (self) with orig placed first.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.UnlockPickup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.UnlockPickup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Resolved by its single GameObject parameter; the hook sees that object as activator and
        /// may pass a different one to orig.
        /// </summary>
        public static event hook_GrantPickup GrantPickup
        {
            add => HookEndpointManager.Add<hook_GrantPickup>(typeof(global::RoR2.UnlockPickup).GetMethod("GrantPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_GrantPickup>(typeof(global::RoR2.UnlockPickup).GetMethod("GrantPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The target is static, so it is found with BindingFlags.Static and its delegates carry no
        /// self. The bool the hook returns becomes the method's result: returning false without
        /// calling orig makes the method yield false for every CharacterBody.
        /// </summary>
        public static event hook_BodyHasPickupPermission BodyHasPickupPermission
        {
            add => HookEndpointManager.Add<hook_BodyHasPickupPermission>(typeof(global::RoR2.UnlockPickup).GetMethod("BodyHasPickupPermission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            remove => HookEndpointManager.Remove<hook_BodyHasPickupPermission>(typeof(global::RoR2.UnlockPickup).GetMethod("BodyHasPickupPermission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }

        /// <summary>
        /// The hook receives the Collider as other and can filter which colliders reach orig.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::RoR2.UnlockPickup).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::RoR2.UnlockPickup).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// The hook gets the object under construction as self; anything it does before calling
        /// orig sees the instance before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UnlockPickup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UnlockPickup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// orig_ delegates take the target's parameters with the instance first as self.
        /// EditorBrowsable(Never) hides these types from IDE completion, but they stay public
        /// because handlers have to match their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.UnlockPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UnlockPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantPickup(global::RoR2.UnlockPickup self, global::UnityEngine.GameObject activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantPickup(orig_GrantPickup orig, global::RoR2.UnlockPickup self, global::UnityEngine.GameObject activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BodyHasPickupPermission(global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BodyHasPickupPermission(orig_BodyHasPickupPermission orig, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.UnlockPickup self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.UnlockPickup self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor is treated like an instance method whose only argument is the new
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnlockPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UnlockPickup self);
    }
}
