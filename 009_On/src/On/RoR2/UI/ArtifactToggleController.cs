/*
 * Lets subscribers detour the Awake, Start, LateUpdate and ToggleArtifact methods and the
 * parameterless constructor of RoR2.UI.ArtifactToggleController. For every target, an orig
 * delegate takes only the instance, and a hook delegate takes orig and the instance, so each
 * handler decides whether and when the original runs. Each static event's add accessor finds the
 * target by name with public, non-public and instance binding flags and an empty parameter list,
 * then calls HookEndpointManager.Add. Remove redoes the lookup and calls
 * HookEndpointManager.Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI
{
    public static class ArtifactToggleController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ArtifactToggleController self);
        /// <summary>
        /// In a hook_Awake handler, code placed before orig(self) runs ahead of the original Awake
        /// body, and code placed after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ArtifactToggleController self);

        public static event hook_Awake Awake
        {
            add
            {
                // An empty Type array means only a parameterless instance Awake can match; the
                // same rule holds for every method lookup in this class.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ArtifactToggleController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ArtifactToggleController self);

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.ArtifactToggleController self);
        /// <summary>
        /// LateUpdate hooks run on every call made to LateUpdate, so costly work in the handler
        /// repeats on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.ArtifactToggleController self);

        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // LateUpdate registration follows the same lookup rule, and the hook_LateUpdate
                // type argument must match the delegate shape declared above.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleArtifact(global::RoR2.UI.ArtifactToggleController self);
        /// <summary>
        /// A hook_ToggleArtifact handler that returns without calling orig(self) skips the original
        /// ToggleArtifact body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleArtifact(orig_ToggleArtifact orig, global::RoR2.UI.ArtifactToggleController self);

        public static event hook_ToggleArtifact ToggleArtifact
        {
            add
            {
                // The lookup relies on the ToggleArtifact name string, so renaming that method
                // would leave GetMethod without a match.
                HookEndpointManager.Add<hook_ToggleArtifact>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToggleArtifact>(typeof(global::RoR2.UI.ArtifactToggleController).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ArtifactToggleController self);
        /// <summary>
        /// The ctor hook runs around the parameterless constructor, so the object's constructor-set
        /// state is present only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ArtifactToggleController self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ArtifactToggleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup, so Remove targets the same constructor
                // that Add registered against.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ArtifactToggleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
