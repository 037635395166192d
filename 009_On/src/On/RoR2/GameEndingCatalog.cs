using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Provides events for hooking <see cref="global::RoR2.GameEndingCatalog" />.
    /// </summary>
    public static class GameEndingCatalog {
        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="gameEndingIndex"><see cref="global::RoR2.GameEndingCatalog.GetGameEndingDef(GameEndingIndex)" />'s <c>gameEndingIndex</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef orig_GetGameEndingDef(global::RoR2.GameEndingIndex gameEndingIndex);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameEndingCatalog.orig_GetGameEndingDef</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="gameEndingIndex"><see cref="global::RoR2.GameEndingCatalog.GetGameEndingDef(GameEndingIndex)" />'s <c>gameEndingIndex</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef hook_GetGameEndingDef(orig_GetGameEndingDef orig, global::RoR2.GameEndingIndex gameEndingIndex);

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.GetGameEndingDef</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_GetGameEndingDef GetGameEndingDef {
            // The lookup passes the exact parameter list, one GameEndingIndex, so that only that
            // overload of GetGameEndingDef is matched. Public and NonPublic are both set, so the
            // hook still binds if the game method is private. Static is required because the
            // catalog method has no instance. If these flags or the types disagree with the real
            // signature, GetMethod returns null and no method gets hooked.
            add => HookEndpointManager.Add<hook_GetGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.GameEndingIndex)}, null), value);
            // Removal repeats the lookup used when adding, not a cached result. The flags and
            // parameter types here must stay identical to the add accessor, or the hook is looked
            // up on a different method and stays attached.
            remove => HookEndpointManager.Remove<hook_GetGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.GameEndingIndex)}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="gameEndingName"><see cref="global::RoR2.GameEndingCatalog.FindGameEndingIndex(string)" />'s <c>gameEndingName</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex orig_FindGameEndingIndex(string gameEndingName);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameEndingCatalog.orig_FindGameEndingIndex</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="gameEndingName"><see cref="global::RoR2.GameEndingCatalog.FindGameEndingIndex(string)" />'s <c>gameEndingName</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex hook_FindGameEndingIndex(orig_FindGameEndingIndex orig, string gameEndingName);

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.FindGameEndingIndex</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_FindGameEndingIndex FindGameEndingIndex {
            // FindGameEndingIndex is resolved by name plus a single string parameter. This keeps
            // the lookup unambiguous if another overload with a different parameter list exists.
            // The hook delegate receives the name before the original runs, so it can replace the
            // string or skip calling orig.
            add => HookEndpointManager.Add<hook_FindGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // This must mirror the add accessor's name, flags and string parameter type exactly,
            // or the registered hook is never found and removed.
            remove => HookEndpointManager.Remove<hook_FindGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="gameEndingName"><see cref="global::RoR2.GameEndingCatalog.FindGameEndingDef(string)" />'s <c>gameEndingName</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef orig_FindGameEndingDef(string gameEndingName);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameEndingCatalog.orig_FindGameEndingDef</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="gameEndingName"><see cref="global::RoR2.GameEndingCatalog.FindGameEndingDef(string)" />'s <c>gameEndingName</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef hook_FindGameEndingDef(orig_FindGameEndingDef orig, string gameEndingName);

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.FindGameEndingDef</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_FindGameEndingDef FindGameEndingDef {
            // FindGameEndingDef takes the same single string parameter as FindGameEndingIndex.
            // Only the method name tells the two lookups apart, so a typo in the name quietly
            // binds to nothing.
            add => HookEndpointManager.Add<hook_FindGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // This must use the same lookup as the add accessor so the same endpoint is
            // unregistered.
            remove => HookEndpointManager.Remove<hook_FindGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="gameEndingDef"><see cref="global::RoR2.GameEndingCatalog.GetGameEndingIndex(GameEndingDef)" />'s <c>gameEndingDef</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex orig_GetGameEndingIndex(global::RoR2.GameEndingDef gameEndingDef);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameEndingCatalog.orig_GetGameEndingIndex</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="gameEndingDef"><see cref="global::RoR2.GameEndingCatalog.GetGameEndingIndex(GameEndingDef)" />'s <c>gameEndingDef</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex hook_GetGameEndingIndex(orig_GetGameEndingIndex orig, global::RoR2.GameEndingDef gameEndingDef);

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.GetGameEndingIndex</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_GetGameEndingIndex GetGameEndingIndex {
            // Here the parameter type is GameEndingDef, the inverse of GetGameEndingDef's index
            // parameter. Both are listed explicitly so each event binds to its own direction of
            // the mapping.
            add => HookEndpointManager.Add<hook_GetGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.GameEndingDef)}, null), value);
            // This mirrors the add lookup and must stay in step with it.
            remove => HookEndpointManager.Remove<hook_GetGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.GameEndingDef)}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameEndingCatalog.orig_Init</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.Init</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_Init Init {
            // The empty Type array selects the parameterless Init only. Passing null here instead
            // would not mean "no parameters" to GetMethod.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.GameEndingCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // This uses the same parameterless lookup as add, so the hook detaches from the same
            // Init.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.GameEndingCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="newGameEndingDefs"><see cref="global::RoR2.GameEndingCatalog.SetGameEndingDefs(GameEndingDef[])" />'s <c>newGameEndingDefs</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameEndingDefs(global::RoR2.GameEndingDef[] newGameEndingDefs);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameEndingCatalog.orig_SetGameEndingDefs</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="newGameEndingDefs"><see cref="global::RoR2.GameEndingCatalog.SetGameEndingDefs(GameEndingDef[])" />'s <c>newGameEndingDefs</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameEndingDefs(orig_SetGameEndingDefs orig, global::RoR2.GameEndingDef[] newGameEndingDefs);

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.SetGameEndingDefs</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_SetGameEndingDefs SetGameEndingDefs {
            // The parameter is matched as an array of GameEndingDef. A hook sees the whole array
            // reference that callers pass and may hand orig a different array.
            add => HookEndpointManager.Add<hook_SetGameEndingDefs>(typeof(global::RoR2.GameEndingCatalog).GetMethod("SetGameEndingDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.GameEndingDef[])}, null), value);
            // This must match the add accessor's array parameter type for removal to find the
            // hook.
            remove => HookEndpointManager.Remove<hook_SetGameEndingDefs>(typeof(global::RoR2.GameEndingCatalog).GetMethod("SetGameEndingDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.GameEndingDef[])}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameEndingCatalog.orig_cctor</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
