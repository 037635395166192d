/*
 * Declares detour hooks for the timed chest achievement and for the server class nested inside it.
 * Each target method has three parts. An orig delegate matches the method, with its instance
 * passed as self. A hook delegate takes orig plus self. An event adds a hook by passing the
 * reflected method and the hook to HookEndpointManager.Add, and removes it by passing them to
 * Remove. A hook runs in place of the method and decides whether and when to call orig, so
 * skipping that call skips the original body. The IL events name these hook delegate types as
 * their type arguments.
 */
using System;
using UnityEngine;
using RoR2;

namespace On.RoR2.Achievements
{
    public static class FindTimedChestAchievement
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion. The delegate describes
        /// OnInstall as a call whose only argument is the instance, which matches a void method
        /// with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.FindTimedChestAchievement self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original OnInstall, and
        /// code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FindTimedChestAchievement self);
        /// <summary>
        /// Adding attaches the handler as a detour on OnInstall. Remove detaches it only when given
        /// the same delegate instance.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // The lookup requires a parameterless instance method named OnInstall, public or
            // non-public. GetMethod returns null when nothing matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The remove path repeats the lookup with identical flags, so it resolves the method
            // the add used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Has the same shape as orig_OnInstall, with the instance as the only argument, here for
        /// OnUninstall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.FindTimedChestAchievement self);
        /// <summary>
        /// If the handler returns without calling orig, the original OnUninstall does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FindTimedChestAchievement self);
        public static event hook_OnUninstall OnUninstall
        {
            // The lookup matches only a parameterless instance OnUninstall.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor is treated as a void method on an already allocated self, and orig runs
        /// the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FindTimedChestAchievement self);
        /// <summary>
        /// Before the handler calls orig, the constructor body, including field initializers, has
        /// not yet run on self. After the call it has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FindTimedChestAchievement self);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This class mirrors the nested target class. Its events reflect on the nested type, so
        /// they hook different methods than the outer events of the same names.
        /// </summary>
        public static class FindTimedChestServerAchievement
        {
            /// <summary>
            /// self is typed as BaseServerAchievement rather than as the nested class, so a handler
            /// needs a cast to reach members declared only on the nested class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// The handler receives orig and the base-typed self. It passes that same self to orig
            /// to run the nested OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            public static event hook_OnInstall OnInstall
            {
                // The lookup runs against the nested type, so this hook attaches to the nested
                // OnInstall and not to the outer one.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Like the other nested orig delegates, this one takes self as BaseServerAchievement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            public static event hook_OnUninstall OnUninstall
            {
                // The lookup matches only a parameterless instance OnUninstall on the nested type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// OnOpened is hooked only on the nested class, and self is again typed as the base
            /// class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnOpened(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Calling orig(self) runs the original OnOpened. Returning without that call
            /// suppresses it for that invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnOpened(orig_OnOpened orig, global::RoR2.Achievements.BaseServerAchievement self);
            public static event hook_OnOpened OnOpened
            {
                // The lookup matches a parameterless instance OnOpened, public or non-public,
                // declared on or inherited by the nested type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOpened>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnOpened", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOpened>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnOpened", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// The nested constructor's orig also takes self as the base type, although self is the
            /// nested object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
            public static event hook_ctor ctor
            {
                // Attaches to the nested class's parameterless constructor, and the lookup is
                // repeated on each add.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Remove takes the constructor found again with the same delegate to undo the
                // detour.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
