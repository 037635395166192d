/*
 * Provides IL-manipulation events for six members of RoR2.GenericOwnership: SetOwnerClient,
 * OnStartClient, the parameterless constructor, UNetVersion, OnSerialize and OnDeserialize. Adding
 * an ILContext.Manipulator finds the target by reflection and registers it through
 * HookEndpointManager.Modify, typed by the matching hook delegate from On.RoR2.GenericOwnership.
 * Removing finds the same target and calls Unmodify. Registration state lives in the endpoint
 * manager, not in this class, and each event is independent of the others.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Static mirror of the game type with no fields; it only groups the events below.
    /// </summary>
    public static class GenericOwnership
    {
        /// <summary>
        /// Targets the instance SetOwnerClient that takes one
        /// UnityEngine.Networking.NetworkInstanceId.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetOwnerClient
        {
            // The one-element Type array fixes the overload. If no method with that exact
            // parameter list exists, GetMethod returns null instead of choosing another overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_SetOwnerClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_SetOwnerClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartClient
        {
            // OnStartClient is matched with an empty Type array, so only a parameterless instance
            // overload qualifies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types selects the default instance constructor,
            // public or non-public, and the result is passed to Modify as a MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            // UNetVersion is resolved like any other parameterless instance method; nothing here
            // depends on what its body does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            // Matches the overload that takes a NetworkWriter and then a bool. The method returns
            // bool, as orig_OnSerialize in the On class shows, so a manipulator must leave a bool
            // on the stack at each return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            // Matches the overload that takes a NetworkReader and a bool. OnSerialize and
            // OnDeserialize are separate targets, so manipulating one leaves the other unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            // Unmodify should receive the same manipulator delegate that was given to add for this
            // event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
    }
}
