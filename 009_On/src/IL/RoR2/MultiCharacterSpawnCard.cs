/*
 * Exposes IL-rewrite events for the Spawn method of RoR2.MultiCharacterSpawnCard and for its
 * parameterless instance constructor. Adding a manipulator resolves the target by reflection and
 * registers it with HookEndpointManager.Modify, keyed by the matching On hook delegate type.
 * Removing it resolves the target again and calls Unmodify.
 */
namespace IL.RoR2 {
    public static class MultiCharacterSpawnCard {
        /// <summary>
        /// The parameter types must appear in declaration order. The last one is built with
        /// MakeByRefType because Spawn takes its SpawnResult by ref. A plain typeof(SpawnResult)
        /// would not match, and GetMethod would find no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiCharacterSpawnCard.hook_Spawn>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetMethod(@"Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiCharacterSpawnCard.hook_Spawn>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetMethod(@"Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// GetConstructor with BindingFlags.Instance and an empty Type array picks the
        /// parameterless instance constructor and never the static one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiCharacterSpawnCard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiCharacterSpawnCard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MultiCharacterSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
    }
}
