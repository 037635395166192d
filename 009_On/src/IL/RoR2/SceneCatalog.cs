/*
 * Lets mod code rewrite the IL bodies of eight static methods on global::RoR2.SceneCatalog by
 * subscribing ILContext.Manipulator callbacks to static events of the same names. Each add
 * accessor looks the target method up by reflection and passes it, with the callback, to
 * HookEndpointManager.Modify. The matching remove accessor repeats that lookup and calls Unmodify.
 * The generic argument of both calls is the hook_ delegate type of the same name in
 * On.RoR2.SceneCatalog, which pairs each IL event with its On counterpart. The class declares no
 * fields, so the only record of a subscription is what these calls forward.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using On.RoR2;

namespace IL.RoR2 {
    /// <summary>
    /// Writing += on an event applies the manipulator to the target method, and -= removes it. The
    /// remove accessor is handed whatever delegate appears after -=, so keep the subscribed
    /// delegate in a variable. A second lambda written at another place is a different delegate and
    /// will not match the one that was added.
    /// </summary>
    public static class SceneCatalog
    {
        /// <summary>
        /// Targets GetSceneDef(int). Passing typeof(int) in the Type[] limits GetMethod to an
        /// overload whose only parameter is an int, so an overload with a different parameter list
        /// would not be selected.
        /// </summary>
        public static event ILContext.Manipulator GetSceneDef
        {
            add
            {
                // The flags include Public and NonPublic together with Static, so the lookup finds
                // the target whatever its access level, while instance methods are never matched
                // because Instance is absent. If no method matches, GetMethod returns null, and
                // that null is what reaches Modify.
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_GetSceneDef>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Uses exactly the same name, flags and Type[] as the add accessor, so Unmodify
                // gets the MethodInfo the manipulator was applied to. If the two lookups drifted
                // apart, removal would aim at a different method than the one that was modified.
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_GetSceneDef>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Init takes no parameters. The empty Type[] makes GetMethod accept only a parameterless
        /// Init, so an Init overload that takes arguments would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_Init>(typeof(global::RoR2.SceneCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_Init>(typeof(global::RoR2.SceneCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Matched by one parameter of type SceneDef[]. The array type must be named exactly,
        /// because typeof(SceneDef) alone would not match this signature.
        /// </summary>
        public static event ILContext.Manipulator SetSceneDefs
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_SetSceneDefs>(typeof(global::RoR2.SceneCatalog).GetMethod("SetSceneDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDef[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_SetSceneDefs>(typeof(global::RoR2.SceneCatalog).GetMethod("SetSceneDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDef[])
                }, null), value);
            }
        }

        /// <summary>
        /// Two Scene entries, one for each parameter of the target (old scene, then new scene, as
        /// the On delegates name them). Both are the same type, so their order does not change the
        /// match. Dropping one or adding a third would no longer describe this two-parameter
        /// method.
        /// </summary>
        public static event ILContext.Manipulator OnActiveSceneChanged
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_OnActiveSceneChanged>(typeof(global::RoR2.SceneCatalog).GetMethod("OnActiveSceneChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_OnActiveSceneChanged>(typeof(global::RoR2.SceneCatalog).GetMethod("OnActiveSceneChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched by a single string parameter, the base scene name, and hooked through the On
        /// type hook_GetUnlockableLogFromSceneName.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockableLogFromSceneName
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_GetUnlockableLogFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetUnlockableLogFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_GetUnlockableLogFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetUnlockableLogFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Like Init, this target takes no parameters, so the empty Type[] restricts the match to a
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator GetSceneDefForCurrentScene
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_GetSceneDefForCurrentScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefForCurrentScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_GetSceneDefForCurrentScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefForCurrentScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same single-string shape as GetUnlockableLogFromSceneName, so only the name
        /// string passed to GetMethod tells the two lookups apart. A typo in that name would point
        /// the manipulator at nothing.
        /// </summary>
        public static event ILContext.Manipulator GetSceneDefFromSceneName
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_GetSceneDefFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_GetSceneDefFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a UnityEngine.SceneManagement.Scene value instead of a name string. It is looked
        /// up separately from GetSceneDefFromSceneName, so a manipulator added here changes only
        /// this method's body.
        /// </summary>
        public static event ILContext.Manipulator GetSceneDefFromScene
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCatalog.hook_GetSceneDefFromScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, passing one Scene type, so Unmodify sees the same
                // MethodInfo that Modify changed.
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCatalog.hook_GetSceneDefFromScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
        }

    }
}
