/*
 * Lets callers wrap the Spawn method and the parameterless constructor of
 * RoR2.MultiCharacterSpawnCard with managed hooks. Subscribing a hook delegate resolves the target
 * by reflection and registers it with HookEndpointManager.Add. Unsubscribing resolves the target
 * again and calls Remove. Each hook receives an orig delegate for the wrapped call, plus the
 * instance and the arguments. The hook therefore decides whether and when the original code runs.
 */
namespace On.RoR2 {
    public static class MultiCharacterSpawnCard {
        /// <summary>
        /// The reflection lookup matches the same four parameter types as the IL event, including
        /// MakeByRefType for the ref SpawnResult. As a result, both event families address the same
        /// method.
        /// </summary>
        public static event global::On.RoR2.MultiCharacterSpawnCard.hook_Spawn Spawn { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.MultiCharacterSpawnCard.hook_Spawn>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetMethod(@"Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.MultiCharacterSpawnCard.hook_Spawn>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetMethod(@"Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()}, null), (global::System.Delegate)value); } }
        public static event global::On.RoR2.MultiCharacterSpawnCard.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.MultiCharacterSpawnCard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.MultiCharacterSpawnCard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// hook_Spawn mirrors the signature of Spawn, with orig and self added in front. If the
        /// hook does not call orig, the original spawn logic does not run for that call. Because
        /// result is passed by ref, a hook can call orig(self, position, rotation,
        /// directorSpawnRequest, ref result) and then inspect or change what orig stored in result.
        /// The caller sees any change the hook makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(global::On.RoR2.MultiCharacterSpawnCard.orig_Spawn orig, global::RoR2.MultiCharacterSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.MultiCharacterSpawnCard.orig_ctor orig, global::RoR2.MultiCharacterSpawnCard self);
        /// <summary>
        /// orig_Spawn is the callable form of the wrapped method and takes self explicitly.
        /// Invoking it continues to the original method or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.MultiCharacterSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
        /// <summary>
        /// orig_ctor runs the constructor body on the already allocated self. A hook_ctor can
        /// therefore run code before or after the object's fields are initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MultiCharacterSpawnCard self);
    }
}
