#pragma warning disable CS1591
namespace IL.RoR2 {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using ILContext = MonoMod.Cil.ILContext;

    public static class TitanRockController{
        /// <summary>
        /// Only instance members are included, public or not, so static methods are never found
        /// with these flags.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches by name and exact parameter types. With no types given, params yields an empty
        /// array, so only the parameterless overload matches; for example, Method("Start") finds
        /// Start().
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::RoR2.TitanRockController).GetMethod(name, Flags, null, types, null);
        /// <summary>
        /// Looks up only the parameterless instance constructor, whatever its visibility.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::RoR2.TitanRockController).GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// The type argument names the matching On hook delegate. The manipulator itself is called
        /// with an ILContext for the Start body.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_Start>(Method("Start"), value);
        }
        public static event ILContext.Manipulator SetOwner {
            // SetOwner is selected by its single GameObject parameter. To unsubscribe, pass the
            // same manipulator instance that was added.
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_SetOwner>(Method("SetOwner", typeof(UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_SetOwner>(Method("SetOwner", typeof(UnityEngine.GameObject)), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_FixedUpdate>(Method("FixedUpdate"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_FixedUpdate>(Method("FixedUpdate"), value);
        }
        public static event ILContext.Manipulator FixedUpdateServer {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_FixedUpdateServer>(Method("FixedUpdateServer"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_FixedUpdateServer>(Method("FixedUpdateServer"), value);
        }
        public static event ILContext.Manipulator Fire {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_Fire>(Method("Fire"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_Fire>(Method("Fire"), value);
        }
        /// <summary>
        /// Targets the constructor returned by Constructor() instead of a method looked up by name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_ctor>(Constructor(), value);
        }
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_UNetVersion>(Method("UNetVersion"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_UNetVersion>(Method("UNetVersion"), value);
        }
        public static event ILContext.Manipulator OnSerialize {
            // Both parameter types must be listed to select OnSerialize(NetworkWriter, bool).
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_OnSerialize>(Method("OnSerialize", typeof(UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_OnSerialize>(Method("OnSerialize", typeof(UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
        }
        public static event ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_OnDeserialize>(Method("OnDeserialize", typeof(UnityEngine.Networking.NetworkReader), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_OnDeserialize>(Method("OnDeserialize", typeof(UnityEngine.Networking.NetworkReader), typeof(bool)), value);
        }
        public static event ILContext.Manipulator PreStartClient {
            add => HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_PreStartClient>(Method("PreStartClient"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_PreStartClient>(Method("PreStartClient"), value);
        }
    }
}
#pragma warning restore CS1591
