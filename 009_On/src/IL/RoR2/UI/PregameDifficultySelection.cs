/*
 * Lets a mod rewrite the IL body of four members of the game's difficulty-selection UI type. Each
 * event's add accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. The generic argument is the matching hook delegate type from the On
 * namespace, which ties each IL event to its On counterpart for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using System;
using System.Reflection;

namespace IL.RoR2.UI
{
    /// <summary>
    /// The global:: prefix on every reference to the game type is needed because this class shares
    /// its simple name with it; inside IL.RoR2.UI an unqualified RoR2 would resolve to IL.RoR2
    /// rather than the game's namespace.
    /// </summary>
    public static class PregameDifficultySelection
    {
        
        public static event ILContext.Manipulator Awake
        {
			// The empty Type array makes reflection pick only the parameterless overload.
			// Combining Public, NonPublic and Instance lets the lookup find the method whatever
			// its access level, but never a static one.
			add => HookEndpointManager.Modify<On.RoR2.UI.PregameDifficultySelection.hook_Awake>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PregameDifficultySelection.hook_Awake>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event ILContext.Manipulator LateUpdate
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.PregameDifficultySelection.hook_LateUpdate>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PregameDifficultySelection.hook_LateUpdate>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event ILContext.Manipulator SetCharacterSelectControllerDifficulty
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.PregameDifficultySelection.hook_SetCharacterSelectControllerDifficulty>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("SetCharacterSelectControllerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PregameDifficultySelection.hook_SetCharacterSelectControllerDifficulty>(typeof(global::RoR2.UI.PregameDifficultySelection).GetMethod("SetCharacterSelectControllerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event ILContext.Manipulator ctor
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.PregameDifficultySelection.hook_ctor>(typeof(global::RoR2.UI.PregameDifficultySelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PregameDifficultySelection.hook_ctor>(typeof(global::RoR2.UI.PregameDifficultySelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
