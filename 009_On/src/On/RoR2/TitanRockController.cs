#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static class TitanRockController{
        /// <summary>
        /// Static methods fall outside these flags, so none of them can be resolved here.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds an overload by name and exact parameter types. Called with only a name, it looks
        /// for the parameterless overload, because params then supplies an empty Type array.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::RoR2.TitanRockController).GetMethod(name, Flags, null, types, null);
        private static MethodBase Constructor() => typeof(global::RoR2.TitanRockController).GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// A hook added here runs in place of Start. Unless it calls orig(self), the original Start
        /// body is skipped.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Remove<hook_Start>(Method("Start"), value);
        }
        public static event hook_SetOwner SetOwner {
            // The GameObject parameter type selects SetOwner(GameObject). The hook receives the
            // new owner as newOwner and may pass a different value on to orig.
            add => HookEndpointManager.Add<hook_SetOwner>(Method("SetOwner", typeof(GameObject)), value);
            remove => HookEndpointManager.Remove<hook_SetOwner>(Method("SetOwner", typeof(GameObject)), value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value);
        }
        public static event hook_FixedUpdateServer FixedUpdateServer {
            add => HookEndpointManager.Add<hook_FixedUpdateServer>(Method("FixedUpdateServer"), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdateServer>(Method("FixedUpdateServer"), value);
        }
        public static event hook_Fire Fire {
            add => HookEndpointManager.Add<hook_Fire>(Method("Fire"), value);
            remove => HookEndpointManager.Remove<hook_Fire>(Method("Fire"), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; the hook receives the object being built
        /// as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(Method("UNetVersion"), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(Method("UNetVersion"), value);
        }
        /// <summary>
        /// OnSerialize is matched on (NetworkWriter, bool). The hook's return value becomes the
        /// call's result, so to keep the original result the hook must return what orig returns.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(Method("OnSerialize", typeof(NetworkWriter), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(Method("OnSerialize", typeof(NetworkWriter), typeof(bool)), value);
        }
        /// <summary>
        /// OnDeserialize is matched on (NetworkReader, bool). The reader and the initialState flag
        /// reach the hook, which forwards them to orig to run the original body.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(Method("OnDeserialize", typeof(NetworkReader), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(Method("OnDeserialize", typeof(NetworkReader), typeof(bool)), value);
        }
        public static event hook_PreStartClient PreStartClient {
            add => HookEndpointManager.Add<hook_PreStartClient>(Method("PreStartClient"), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(Method("PreStartClient"), value);
        }
        #region Delegates
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public and serve as the event types above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        
        /// <summary>
        /// Each pair follows one pattern: orig_X has the target's own signature with the instance
        /// as self, and hook_X adds orig_X as its first parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TitanRockController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TitanRockController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOwner(global::RoR2.TitanRockController self, UnityEngine.GameObject newOwner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOwner(orig_SetOwner orig, global::RoR2.TitanRockController self, UnityEngine.GameObject newOwner);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TitanRockController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TitanRockController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.TitanRockController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.TitanRockController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.TitanRockController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.TitanRockController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TitanRockController self);
        /// <summary>
        /// The ctor pair takes only self, matching the parameterless constructor that Constructor()
        /// resolves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TitanRockController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TitanRockController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TitanRockController self);

        /// <summary>
        /// Returns bool like the target, so a hook can read the original result from orig before
        /// deciding what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TitanRockController self, NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TitanRockController self, NetworkWriter writer, bool forceAll);


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TitanRockController self, NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TitanRockController self, NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TitanRockController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TitanRockController self);
        #endregion
    }
}

#pragma warning restore CS1591
