/*
 * Lets subscribers use ILContext.Manipulator handlers to rewrite the IL of five members of
 * RoR2.UI.ArtifactToggleController: the Awake, Start, LateUpdate and ToggleArtifact methods and
 * the parameterless constructor. In every event, the add accessor looks up the member by name with
 * public, non-public and instance binding flags and an empty parameter list, then calls
 * HookEndpointManager.Modify. The remove accessor redoes the lookup and calls Unmodify. The On
 * hook delegate type given as the generic argument links each IL edit to its detour counterpart.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.RoR2.UI
{
    public static class ArtifactToggleController
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Awake is looked up with no parameter types, so only an overload taking zero
                // arguments can match. Static methods are excluded because the flags name Instance
                // only.
                HookEndpointManager.Modify<global::On.RoR2.UI.ArtifactToggleController.hook_Awake>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.ArtifactToggleController.hook_Awake>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.ArtifactToggleController.hook_Start>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.ArtifactToggleController.hook_Start>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                // LateUpdate is resolved the same way. A manipulator added here changes the one
                // method body that every instance runs, not a per-instance copy.
                HookEndpointManager.Modify<global::On.RoR2.UI.ArtifactToggleController.hook_LateUpdate>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.ArtifactToggleController.hook_LateUpdate>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ToggleArtifact
        {
            add
            {
                // ToggleArtifact is likewise matched only as a parameterless instance method; if
                // it gained parameters, this empty Type array would no longer find it.
                HookEndpointManager.Modify<global::On.RoR2.UI.ArtifactToggleController.hook_ToggleArtifact>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.ArtifactToggleController.hook_ToggleArtifact>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty Type array selects the
                // parameterless instance constructor for the ctor event.
                HookEndpointManager.Modify<global::On.RoR2.UI.ArtifactToggleController.hook_ctor>(typeof(global::RoR2.UI.ArtifactToggleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the identical constructor lookup, so Unmodify receives the same
                // target the add accessor used.
                HookEndpointManager.Unmodify<global::On.RoR2.UI.ArtifactToggleController.hook_ctor>(typeof(global::RoR2.UI.ArtifactToggleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
