/*
 * Lets mod code rewrite the IL of two members of the game's HuntressClearGameMonsoonAchievement
 * class: its parameterless LookUpRequiredBodyIndex method and its parameterless constructor. Each
 * event finds its target by reflection every time someone subscribes or unsubscribes. It then
 * hands the manipulator to MonoMod's HookEndpointManager, which applies it with Modify and takes
 * it off again with Unmodify.
 */
namespace IL.RoR2.Achievements.Huntress
{
    public static class HuntressClearGameMonsoonAchievement
    {
        /// <summary>
        /// Subscribing rewrites the body of LookUpRequiredBodyIndex. The flags cover public and
        /// non-public instance methods, and the empty Type array limits the lookup to the overload
        /// with zero parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, so a manipulator here edits object construction rather than a named
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
    }
}
