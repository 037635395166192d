/*
 * Lets mod code wrap two members of the game's HuntressClearGameMonsoonAchievement class,
 * LookUpRequiredBodyIndex and its parameterless constructor, with detour hooks. Each event's add
 * accessor resolves the member by reflection and registers the handler through
 * HookEndpointManager.Add; the remove accessor resolves it again and calls Remove. For each
 * member, an orig delegate describes the original call and a hook delegate describes the handler.
 * The handler receives orig plus the instance and decides whether and when the original runs.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Huntress
{
    public static class HuntressClearGameMonsoonAchievement
    {
        /// <summary>
        /// A handler on this event runs in place of LookUpRequiredBodyIndex, and its BodyIndex
        /// return value becomes the method's result. A handler that never invokes orig bypasses the
        /// original lookup entirely.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public
        /// because subscribers name them in their handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);

        /// <summary>
        /// Hooks the parameterless constructor. The handler gets the new instance as self, and the
        /// constructor body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// hook_ctor returns void, so unlike the LookUpRequiredBodyIndex hook it cannot replace a
        /// result. Its only effects come from calling or not calling orig and from its own side
        /// effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);
    }
}
