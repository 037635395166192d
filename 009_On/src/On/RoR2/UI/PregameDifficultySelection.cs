/*
 * Provides detour hooks that wrap calls to members of the game's difficulty-selection UI type.
 * Each member comes with an orig delegate shaped like the original call, taking only the instance,
 * and a hook delegate that receives that orig plus the instance. Adding a handler resolves the
 * member by reflection and registers it with HookEndpointManager.Add; removing it repeats the
 * lookup and calls Remove. The IL namespace's events reuse these hook delegate types as their
 * generic argument.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using System;
using System.Reflection;

namespace On.RoR2.UI
{
    public static class PregameDifficultySelection
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion. It is the signature a
        /// handler calls to run the original Awake, taking just the instance because Awake has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PregameDifficultySelection self);
        
        /// <summary>
        /// A handler of this shape stands in for the call and decides whether and when to invoke
        /// orig(self). Work placed before or after that call runs before or after the original
        /// body, and not calling it skips the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PregameDifficultySelection self);

        public static event hook_Awake Awake
        {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.PregameDifficultySelection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.PregameDifficultySelection self);

        public static event hook_LateUpdate LateUpdate
        {
			add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharacterSelectControllerDifficulty(global::RoR2.UI.PregameDifficultySelection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCharacterSelectControllerDifficulty(orig_SetCharacterSelectControllerDifficulty orig, global::RoR2.UI.PregameDifficultySelection self);

        /// <summary>
        /// The same string-and-flags lookup as the other events means this hook only attaches to a
        /// parameterless SetCharacterSelectControllerDifficulty, whether it is declared public or
        /// private.
        /// </summary>
        public static event hook_SetCharacterSelectControllerDifficulty SetCharacterSelectControllerDifficulty
        {
			add => HookEndpointManager.Add<hook_SetCharacterSelectControllerDifficulty>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("SetCharacterSelectControllerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCharacterSelectControllerDifficulty>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("SetCharacterSelectControllerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PregameDifficultySelection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PregameDifficultySelection self);

        /// <summary>
        /// Here orig runs the original constructor body for self, and self is already allocated
        /// when the handler is entered.
        /// </summary>
        public static event hook_ctor ctor
        {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.PregameDifficultySelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.PregameDifficultySelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
