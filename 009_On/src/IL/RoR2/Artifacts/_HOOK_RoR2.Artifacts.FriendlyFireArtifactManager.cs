/*
 * Lets mods rewrite the IL of static methods of RoR2.Artifacts.FriendlyFireArtifactManager through
 * static events that take ILContext.Manipulator handlers. Adding a handler finds the target method
 * by reflection, using its exact name, static binding of any visibility and an exact
 * parameter-type list, then passes it to HookEndpointManager.Modify. Removing a handler repeats
 * the same lookup and calls Unmodify.
 */
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.RoR2.Artifacts
{
    public static class FriendlyFireArtifactManager
    {
        /// <summary>
        /// The empty Type array selects only a parameterless static Init; if no such method exists,
        /// GetMethod returns null rather than throwing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // The type argument is the hook delegate type from the On namespace for the same
            // method, while the value handed over is the IL manipulator itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Unmodify gets a fresh lookup identical to the one in add, together with the handler;
            // pass the same manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabledGlobal
        {
            // Both artifact callbacks are matched by the parameter list (RunArtifactManager,
            // ArtifactDef) in that order, so they differ only by the name string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabledGlobal
        {
            // As with the enabled callback, add and remove here must keep the same name and
            // parameter list so that removal targets the method that was modified.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
    }
}
