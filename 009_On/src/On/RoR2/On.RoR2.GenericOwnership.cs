/*
 * Lets code wrap methods of RoR2.GenericOwnership with ordinary C# delegates instead of IL edits.
 * For each target there is an orig_ delegate that matches the original method, with the instance
 * as a leading self parameter. A hook_ delegate takes that orig_ plus the same arguments. An
 * event's add passes a hook_ to HookEndpointManager.Add, and its remove passes it to Remove. When
 * the hooked method runs, the hook receives a callable orig and decides whether, when and with
 * what arguments to call it, and its return value becomes the method's result.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static container that declares only delegates and events and keeps no state.
    /// </summary>
    public static class GenericOwnership
    {

        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegates from code completion; they
        /// stay public and usable as parameter types in hook methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// A hook for OnDeserialize gets orig plus the reader and the initialState flag. Calling
        /// orig(self, reader, initialState) runs the original deserialization, and not calling it
        /// means the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Both add and remove resolve the same overload, an instance OnDeserialize that takes a
        /// NetworkReader and a bool, so Remove is given the same target as Add.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }

        /// <summary>
        /// orig_OnSerialize returns bool, unlike the void originals elsewhere in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The hook must return a bool itself: returning orig(self, writer, forceAll) passes the
        /// original result through, and any other value replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The binding flags admit public and non-public instance methods, and the Type array
        /// selects the NetworkWriter, bool overload.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.GenericOwnership self);
        /// <summary>
        /// Takes only orig and self, because OnStartClient has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.GenericOwnership self);
        /// <summary>
        /// An empty Type array means only a parameterless instance OnStartClient matches.
        /// </summary>
        public static event hook_OnStartClient OnStartClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOwnerClient(global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkInstanceId id);
        /// <summary>
        /// The hook receives id before the original runs, so it can pass a different
        /// NetworkInstanceId to orig(self, id) than the one it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOwnerClient(orig_SetOwnerClient orig, global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkInstanceId id);
        /// <summary>
        /// Resolves the one-parameter overload that takes a NetworkInstanceId.
        /// </summary>
        public static event hook_SetOwnerClient SetOwnerClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOwnerClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOwnerClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value); }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GenericOwnership self);
        /// <summary>
        /// Wraps the parameterless instance UNetVersion; nothing here depends on its body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GenericOwnership self);
        public static event hook_UNetVersion UNetVersion { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// For the constructor hook, self is the object being constructed, and the original
        /// constructor body runs only when the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericOwnership self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericOwnership self);
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with no parameter types, so the parameterless
        /// instance constructor is the target. The flags are listed in a different order but form
        /// the same set as in IL.RoR2.GenericOwnership.ctor.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
    }
}
