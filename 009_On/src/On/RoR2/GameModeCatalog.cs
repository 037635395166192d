/*
 * Lets code intercept the static methods of RoR2.GameModeCatalog at run time through static
 * events. Each event's add accessor finds the target method by reflection, matching a static
 * method of any visibility by name and exact parameter types, and passes it with the subscriber's
 * delegate to MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and
 * unregisters the delegate. A subscriber is a hook_ delegate whose first argument is the matching
 * orig_ delegate, followed by the target's own arguments. Calling orig continues the call toward
 * the original method, and whatever the handler returns is what callers receive. This class holds
 * no state of its own; registrations are kept by HookEndpointManager.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declared as a static class named after the target type, so that handlers are written as
    /// On.RoR2.GameModeCatalog.X += ... for the target method X.
    /// </summary>
    public static class GameModeCatalog
    {
        /// <summary>
        /// Handler shape for the static constructor: it receives only orig, because a static
        /// constructor takes no arguments and returns nothing. EditorBrowsableState.Never hides
        /// these delegate types from IntelliSense lists but leaves them fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(GameModeCatalog.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Subscribing detours LoadGameModes. The empty Type array makes GetMethod match only a
        /// parameterless overload. If a handler never calls orig, the original loading body does
        /// not run for that call.
        /// </summary>
        public static event GameModeCatalog.hook_LoadGameModes LoadGameModes
        {
            // Static together with both Public and NonPublic lets the lookup succeed whatever
            // access modifier the target has. The null binder and null modifiers mean default
            // overload matching on exactly the listed parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameModeCatalog.hook_LoadGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal repeats the identical reflection lookup, so it targets the same method as
            // the add accessor. Pass the same handler instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameModeCatalog.hook_LoadGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadGameModes(GameModeCatalog.orig_LoadGameModes orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadGameModes();

        /// <summary>
        /// Detours SetGameModes. The lookup lists typeof(Run[]), so it matches only an overload
        /// taking a single Run array.
        /// </summary>
        public static event GameModeCatalog.hook_SetGameModes SetGameModes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameModeCatalog.hook_SetGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.Run[])
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameModeCatalog.hook_SetGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.Run[])
            }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameModes(GameModeCatalog.orig_SetGameModes orig, global::RoR2.Run[] newGameModePrefabComponents);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameModes(global::RoR2.Run[] newGameModePrefabComponents);

        /// <summary>
        /// Detours FindGameModePrefabComponent, looked up by its single string parameter.
        /// </summary>
        public static event GameModeCatalog.hook_FindGameModePrefabComponent FindGameModePrefabComponent
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameModeCatalog.hook_FindGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameModeCatalog.hook_FindGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run hook_FindGameModePrefabComponent(GameModeCatalog.orig_FindGameModePrefabComponent orig, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run orig_FindGameModePrefabComponent(string name);

        /// <summary>
        /// Detours GetGameModePrefabComponent. Here the lookup key is typeof(GameModeIndex), an
        /// index rather than a name.
        /// </summary>
        public static event GameModeCatalog.hook_GetGameModePrefabComponent GetGameModePrefabComponent
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameModeCatalog.hook_GetGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.GameModeIndex)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameModeCatalog.hook_GetGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.GameModeIndex)
            }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run hook_GetGameModePrefabComponent(GameModeCatalog.orig_GetGameModePrefabComponent orig, global::RoR2.GameModeIndex index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run orig_GetGameModePrefabComponent(global::RoR2.GameModeIndex index);

        /// <summary>
        /// Detours FindGameModeIndex, which maps a string name to a GameModeIndex; the lookup again
        /// matches a single string parameter.
        /// </summary>
        public static event GameModeCatalog.hook_FindGameModeIndex FindGameModeIndex
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameModeCatalog.hook_FindGameModeIndex>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameModeCatalog.hook_FindGameModeIndex>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameModeIndex hook_FindGameModeIndex(GameModeCatalog.orig_FindGameModeIndex orig, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameModeIndex orig_FindGameModeIndex(string name);

        /// <summary>
        /// Detours GetGameModeName, the lookup in the opposite direction from FindGameModeIndex: it
        /// takes a GameModeIndex and returns a string.
        /// </summary>
        public static event GameModeCatalog.hook_GetGameModeName GetGameModeName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameModeCatalog.hook_GetGameModeName>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.GameModeIndex)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameModeCatalog.hook_GetGameModeName>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.GameModeIndex)
            }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGameModeName(GameModeCatalog.orig_GetGameModeName orig, global::RoR2.GameModeIndex index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGameModeName(global::RoR2.GameModeIndex index);
    }
}
