/*
 * Exposes each listed instance method and the parameterless constructor of RoR2's
 * ProjectileNetworkTransform as a static event, so other code can wrap them at runtime.
 * Subscribing passes the handler and the target's reflected MethodBase to MonoMod's
 * HookEndpointManager.Add, which detours the target so the handler runs in its place.
 * Unsubscribing passes the same pair to Remove. Every hook gets an orig delegate plus the instance
 * and the original arguments, and the original behavior runs only if the hook invokes orig. The
 * class keeps no state of its own: registrations live in HookEndpointManager, so a handler is
 * undone by removing an equal delegate.
 */
namespace On.RoR2.Projectile {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Networking;


    /// <summary>
    /// Static and stateless. Each target member gets a pair of delegate types (orig_X, hook_X) and
    /// an event X whose add and remove accessors look the target up by name and exact parameter
    /// types every time they run.
    /// </summary>
    public static class ProjectileNetworkTransform {
        /// <summary>
        /// orig_ delegates match the target's signature with the instance moved to the first
        /// parameter, here (self, position, rotation). Invoking the orig a hook receives runs the
        /// original method, or the next hook in the chain if there is one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPositionAndRotation(global::RoR2.Projectile.ProjectileNetworkTransform self, Vector3 position, Quaternion rotation);

        /// <summary>
        /// hook_ delegates take the orig delegate first, then the same arguments as orig. A hook
        /// that never calls orig(self, position, rotation) replaces the original body outright.
        /// EditorBrowsable(Never) only hides these types from IDE completion and has no effect at
        /// runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPositionAndRotation(orig_ApplyPositionAndRotation orig, global::RoR2.Projectile.ProjectileNetworkTransform self, Vector3 position, Quaternion rotation);
        /// <summary>
        /// Subscribe with +=. The accessors do not store the handler in a backing field, so the
        /// event cannot be raised or inspected from here.
        /// </summary>
        public static event hook_ApplyPositionAndRotation ApplyPositionAndRotation {
            add
            {
                // Public | NonPublic | Instance lets the lookup find the method even if it is
                // private, while static methods are excluded. The Type[] picks the overload taking
                // exactly (Vector3, Quaternion), so a target whose parameter types differ is not
                // matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPositionAndRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("ApplyPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup so the manager can find the detour
                // registered for this MethodBase and delegate. Only a delegate equal to the one
                // added is detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPositionAndRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("ApplyPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the pair above but for a parameterless method, so the orig call is just
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
        /// <summary>
        /// A hook here can run code before or after orig(self), or skip it.
        /// </summary>
        public static event hook_Awake Awake {
            add
            {
                // An empty Type[] matches only the zero-parameter overload named Awake, not one
                // that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless orig, identical in form to orig_Awake. The two are distinct delegate types
        /// and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
        /// <summary>
        /// Registered against the method named Start found by the same flags; handlers for Awake
        /// and Start are kept separately by method.
        /// </summary>
        public static event hook_Start Start {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the incoming Vector3 as newPosition. A hook can pass a different vector to orig to
        /// change what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncPosition(global::RoR2.Projectile.ProjectileNetworkTransform self, Vector3 newPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncPosition(orig_OnSyncPosition orig, global::RoR2.Projectile.ProjectileNetworkTransform self, Vector3 newPosition);
        /// <summary>
        /// For example, a hook calling orig(self, newPosition + Vector3.up) makes the original see
        /// a position one unit higher on y.
        /// </summary>
        public static event hook_OnSyncPosition OnSyncPosition {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSyncPosition>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSyncPosition>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of orig_OnSyncPosition for a Quaternion argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncRotation(global::RoR2.Projectile.ProjectileNetworkTransform self, Quaternion newRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncRotation(orig_OnSyncRotation orig, global::RoR2.Projectile.ProjectileNetworkTransform self, Quaternion newRotation);
        /// <summary>
        /// Matched by its single Quaternion parameter, so a same-named overload with other
        /// parameters is not hooked.
        /// </summary>
        public static event hook_OnSyncRotation OnSyncRotation {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSyncRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSyncRotation>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Returns float, so every hook must return a value too. What it returns becomes the
        /// method's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetNetworkSendInterval(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetNetworkSendInterval(orig_GetNetworkSendInterval orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
        /// <summary>
        /// For example, if orig(self) gives 0.1 and a hook returns orig(self) * 0.5f, callers
        /// receive 0.05. A hook that returns a constant never runs the original.
        /// </summary>
        public static event hook_GetNetworkSendInterval GetNetworkSendInterval {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkSendInterval>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkSendInterval>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless, void, same form as Awake and Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
        /// <summary>
        /// Whatever a hook does here runs on every call of FixedUpdate, so cost added in a hook is
        /// paid each time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Carries the NetworkReader and the initialState flag. A hook that reads from reader
        /// before calling orig moves the reader's position, so the original sees later bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileNetworkTransform self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileNetworkTransform self, NetworkReader reader, bool initialState);
        /// <summary>
        /// Matched by exactly (NetworkReader, bool), the parameter order in the Type[] below.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool alongside writing to writer. A hook should return orig's result unless it
        /// deliberately overrides it, because that value is passed back to whoever called
        /// OnSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileNetworkTransform self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileNetworkTransform self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Writing extra data to writer in a hook changes the serialized output. The matching read
        /// in the OnDeserialize hook has to consume it in the same order, or the following fields
        /// are misread.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target, resolved by name like the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
        /// <summary>
        /// Added and removed through the same lookup used for the other parameterless methods.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target. Hooks receive only the instance, so any values they use come
        /// from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValuesFromTransform(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValuesFromTransform(orig_SetValuesFromTransform orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
        /// <summary>
        /// A hook can run the original and then adjust the instance afterwards, since orig returns
        /// before the hook continues.
        /// </summary>
        public static event hook_SetValuesFromTransform SetValuesFromTransform {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValuesFromTransform>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("SetValuesFromTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValuesFromTransform>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("SetValuesFromTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is hooked like a void method taking only the new instance. Calling
        /// orig(self) runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
        /// <summary>
        /// Named ctor because constructors have no ordinary method name to use as the event name.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // GetConstructor instead of GetMethod, with an empty Type[], so only the
                // parameterless instance constructor is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor so removal resolves the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
