/*
 * Lets mod code wrap eight static methods of global::RoR2.SceneCatalog with hook delegates that
 * run in place of each original and receive a callable orig. Each add accessor finds the target by
 * reflection and passes it, with the hook, to HookEndpointManager.Add. Each remove accessor
 * repeats the lookup and calls Remove. The nested delegates set the contract: every hook_ type
 * takes the matching orig_ delegate first, then the target's own parameters, and returns the
 * target's return type. The hook_ types also serve as the generic key for the IL-level events in
 * IL.RoR2.SceneCatalog, which tie IL edits to the same methods.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Declares no fields, so a subscription exists only through the Add and Remove calls it
    /// forwards. Unsubscribe with the very delegate instance that was subscribed, held in a
    /// variable, rather than a newly written lambda.
    /// </summary>
    public static class SceneCatalog
    {
        /// <summary>
        /// A hook here stands in for GetSceneDef(int), and callers receive whatever the hook
        /// returns. For example, a hook that returns orig(sceneIndex) unchanged leaves behaviour as
        /// before. One that returns without calling orig skips the original body for that call.
        /// </summary>
        public static event SceneCatalog.hook_GetSceneDef GetSceneDef
        {
            add
            {
                // Static together with Public and NonPublic lets the lookup match the target
                // whatever its access level, and the Type[] holding typeof(int) selects the
                // single-int overload. GetMethod yields null when nothing matches.
                HookEndpointManager.Add<SceneCatalog.hook_GetSceneDef>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so Remove is given the same MethodInfo the hook
                // was attached to.
                HookEndpointManager.Remove<SceneCatalog.hook_GetSceneDef>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Init is parameterless and returns nothing. The original body runs only if the hook calls
        /// orig(). Code placed before or after that call runs before or after the original, so the
        /// order of statements inside the hook decides when the added work happens.
        /// </summary>
        public static event SceneCatalog.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<SceneCatalog.hook_Init>(typeof(global::RoR2.SceneCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneCatalog.hook_Init>(typeof(global::RoR2.SceneCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the SceneDef[] that the caller passed and chooses what to forward.
        /// Calling orig with another array, or with the same array after changing its elements,
        /// changes what the original method sees.
        /// </summary>
        public static event SceneCatalog.hook_SetSceneDefs SetSceneDefs
        {
            add
            {
                HookEndpointManager.Add<SceneCatalog.hook_SetSceneDefs>(typeof(global::RoR2.SceneCatalog).GetMethod("SetSceneDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDef[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneCatalog.hook_SetSceneDefs>(typeof(global::RoR2.SceneCatalog).GetMethod("SetSceneDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDef[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks get the old Scene and then the new Scene. Forward them to orig in that same order,
        /// because both parameters have the same type and swapping them would not be caught when
        /// the code is compiled.
        /// </summary>
        public static event SceneCatalog.hook_OnActiveSceneChanged OnActiveSceneChanged
        {
            add
            {
                HookEndpointManager.Add<SceneCatalog.hook_OnActiveSceneChanged>(typeof(global::RoR2.SceneCatalog).GetMethod("OnActiveSceneChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneCatalog.hook_OnActiveSceneChanged>(typeof(global::RoR2.SceneCatalog).GetMethod("OnActiveSceneChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook's UnlockableDef return replaces the value the original would produce. The hook
        /// can return orig(baseSceneName), a different UnlockableDef, or null, and callers see that
        /// value.
        /// </summary>
        public static event SceneCatalog.hook_GetUnlockableLogFromSceneName GetUnlockableLogFromSceneName
        {
            add
            {
                HookEndpointManager.Add<SceneCatalog.hook_GetUnlockableLogFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetUnlockableLogFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneCatalog.hook_GetUnlockableLogFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetUnlockableLogFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// No arguments reach this hook, so it can only call orig() or produce a SceneDef by other
        /// means. The empty Type[] matches the parameterless target.
        /// </summary>
        public static event SceneCatalog.hook_GetSceneDefForCurrentScene GetSceneDefForCurrentScene
        {
            add
            {
                HookEndpointManager.Add<SceneCatalog.hook_GetSceneDefForCurrentScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefForCurrentScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneCatalog.hook_GetSceneDefForCurrentScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefForCurrentScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The hook sees the name string before the original does. It can rewrite name and then
        /// call orig with the new value, which redirects the lookup without touching the caller.
        /// </summary>
        public static event SceneCatalog.hook_GetSceneDefFromSceneName GetSceneDefFromSceneName
        {
            add
            {
                HookEndpointManager.Add<SceneCatalog.hook_GetSceneDefFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneCatalog.hook_GetSceneDefFromSceneName>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromSceneName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Scene is a struct, so the hook receives its own copy. Changing that copy affects only
        /// what the hook forwards to orig, not the caller's variable.
        /// </summary>
        public static event SceneCatalog.hook_GetSceneDefFromScene GetSceneDefFromScene
        {
            add
            {
                HookEndpointManager.Add<SceneCatalog.hook_GetSceneDefFromScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneCatalog.hook_GetSceneDefFromScene>(typeof(global::RoR2.SceneCatalog).GetMethod("GetSceneDefFromScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of a GetSceneDef hook: orig comes first, then sceneIndex. It must return SceneDef
        /// so that its result can stand in for the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDef(SceneCatalog.orig_GetSceneDef orig, int sceneIndex);

        /// <summary>
        /// An Init hook receives only orig and returns nothing, matching the parameterless void
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(SceneCatalog.orig_Init orig);

        /// <summary>
        /// Passes orig along with the newSceneDefs array, so the hook can inspect or replace the
        /// array before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSceneDefs(SceneCatalog.orig_SetSceneDefs orig, global::RoR2.SceneDef[] newSceneDefs);

        /// <summary>
        /// Both Scene parameters follow orig, named oldScene and newScene, and they must be
        /// forwarded in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActiveSceneChanged(SceneCatalog.orig_OnActiveSceneChanged orig, global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);

        /// <summary>
        /// Returns UnlockableDef rather than SceneDef. baseSceneName is the only argument after
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockableLogFromSceneName(SceneCatalog.orig_GetUnlockableLogFromSceneName orig, string baseSceneName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDefForCurrentScene(SceneCatalog.orig_GetSceneDefForCurrentScene orig);

        /// <summary>
        /// Passes the lookup string as name, after orig, and returns the SceneDef the hook decides
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDefFromSceneName(SceneCatalog.orig_GetSceneDefFromSceneName orig, string name);

        /// <summary>
        /// Receives the Scene value after orig and must return a SceneDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDefFromScene(SceneCatalog.orig_GetSceneDefFromScene orig, global::UnityEngine.SceneManagement.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SceneCatalog.orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate has exactly the target's signature, without the orig parameter.
        /// Calling it runs the next hook in the chain or, when there is no further hook, the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDef(int sceneIndex);

        /// <summary>
        /// Invoking this from an Init hook is what lets the original initialisation run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Calling this with the array that was received, or with a replacement, passes that array
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSceneDefs(global::RoR2.SceneDef[] newSceneDefs);

        /// <summary>
        /// Takes oldScene and then newScene, in the same order as hook_OnActiveSceneChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActiveSceneChanged(global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);

        /// <summary>
        /// Returns the UnlockableDef for baseSceneName, as computed further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockableLogFromSceneName(string baseSceneName);

        /// <summary>
        /// Parameterless, so calling it gives the downstream SceneDef without any input from the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDefForCurrentScene();

        /// <summary>
        /// Calling this with a rewritten name makes the downstream lookup use the new string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDefFromSceneName(string name);

        /// <summary>
        /// Receives the Scene copy that the hook chooses to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDefFromScene(global::UnityEngine.SceneManagement.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
