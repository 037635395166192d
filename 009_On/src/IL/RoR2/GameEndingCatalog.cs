using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Helper class containing ILContext manipulators for all hookable events in <see cref="global::RoR2.GameEndingCatalog" />.
    /// </summary>
    public static class GameEndingCatalog
    {
        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.GetGameEndingDef</c> is invoked from any caller.
        /// Allows for manipulating the ILContext for this method.
        /// </summary>
        public static event ILContext.Manipulator GetGameEndingDef
        {
            // Modify is keyed by the On hook delegate type. IL edits and On hooks for
            // GetGameEndingDef therefore target the same method endpoint, with the same
            // exact-signature lookup. A manipulator rewrites the method body itself rather than
            // wrapping it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingCatalog.hook_GetGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.GameEndingIndex)}, null), value);
            // Unmodify repeats the add lookup. The generic delegate type and the signature must
            // both match the Modify call for the manipulator to be removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingCatalog.hook_GetGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.GameEndingIndex)}, null), value);
        }

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.FindGameEndingIndex</c> is invoked from any caller.
        /// Allows for manipulating the ILContext for this method.
        /// </summary>
        public static event ILContext.Manipulator FindGameEndingIndex
        {
            // This targets FindGameEndingIndex(string), using the On delegate type as the key so
            // it shares that method's endpoint with any On hooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingCatalog.hook_FindGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            // This must match the add accessor's delegate type and lookup exactly.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingCatalog.hook_FindGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.FindGameEndingDef</c> is invoked from any caller.
        /// Allows for manipulating the ILContext for this method.
        /// </summary>
        public static event ILContext.Manipulator FindGameEndingDef
        {
            // This targets FindGameEndingDef(string). Only the method name separates it from the
            // FindGameEndingIndex lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingCatalog.hook_FindGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            // This mirrors the add accessor so the same manipulator is detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingCatalog.hook_FindGameEndingDef>(typeof(global::RoR2.GameEndingCatalog).GetMethod("FindGameEndingDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.GetGameEndingIndex</c> is invoked from any caller.
        /// Allows for manipulating the ILContext for this method.
        /// </summary>
        public static event ILContext.Manipulator GetGameEndingIndex
        {
            // The GameEndingDef parameter type selects this overload, and the endpoint is keyed by
            // hook_GetGameEndingIndex.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingCatalog.hook_GetGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.GameEndingDef)}, null), value);
            // This must stay identical to the add lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingCatalog.hook_GetGameEndingIndex>(typeof(global::RoR2.GameEndingCatalog).GetMethod("GetGameEndingIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.GameEndingDef)}, null), value);
        }

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.Init</c> is invoked from any caller.
        /// Allows for manipulating the ILContext for this method.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // The empty Type array restricts the match to the parameterless Init.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingCatalog.hook_Init>(typeof(global::RoR2.GameEndingCatalog).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            // This mirrors the add accessor's parameterless lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingCatalog.hook_Init>(typeof(global::RoR2.GameEndingCatalog).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Occurs when <c>RoR2.GameEndingCatalog.SetGameEndingDefs</c> is invoked from any caller.
        /// Allows for manipulating the ILContext for this method.
        /// </summary>
        public static event ILContext.Manipulator SetGameEndingDefs
        {
            // The GameEndingDef array parameter type selects SetGameEndingDefs for IL
            // manipulation.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingCatalog.hook_SetGameEndingDefs>(typeof(global::RoR2.GameEndingCatalog).GetMethod("SetGameEndingDefs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.GameEndingDef[])}, null), value);
            // This must match the add accessor's array type and delegate key.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingCatalog.hook_SetGameEndingDefs>(typeof(global::RoR2.GameEndingCatalog).GetMethod("SetGameEndingDefs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.GameEndingDef[])}, null), value);
        }

    }
}
