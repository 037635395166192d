/*
 * Exposes detour hooks on the same two achievement types. Each event's add accessor finds the
 * target method or constructor by reflection and hands the subscriber to HookEndpointManager.Add,
 * and remove finds it again and calls Remove. A subscriber receives an orig delegate plus the
 * instance, and for OnOpened also the Interactor. It can run code before or after the original,
 * change the arguments, or skip the original by not calling orig. The hook_ and orig_ delegate
 * pairs at the end of each class fix those signatures, and EditorBrowsable hides them from editor
 * completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetAchievement = RoR2.Achievements.FreeMageAchievement;
using TargetServerAchievement = RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement;
using BaseServerAchievement = RoR2.Achievements.BaseServerAchievement;
using Interactor = RoR2.Interactor;

namespace On.RoR2.Achievements
{
    public static class FreeMageAchievement
    {
        /// <summary>
        /// Binds public and non-public instance members so that non-public methods on the targets
        /// resolve. Static methods are not considered.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Each handler wraps the parameterless OnInstall and receives orig. The original body runs
        /// only if the handler invokes orig.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add
            {
                HookEndpointManager.Add<hook_OnInstall>(typeof(TargetAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            // Remove repeats the identical lookup, so the handler is detached from the same method
            // it was attached to.
            remove
            {
                HookEndpointManager.Remove<hook_OnInstall>(typeof(TargetAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Follows the OnInstall pattern for the parameterless OnUninstall.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add
            {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(TargetAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(TargetAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor. A handler that never calls orig leaves the object
        /// without the original constructor body having run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(TargetAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TargetAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Provides the server-side counterparts of the outer events, using the same InstanceFlags
        /// from the outer class.
        /// </summary>
        public static class FreeMageServerAchievement
        {
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(TargetServerAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(TargetServerAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(TargetServerAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(TargetServerAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Matches only an OnOpened overload with a single Interactor parameter. Handlers get
            /// that interactor and pass it, or a replacement, on to orig.
            /// </summary>
            public static event hook_OnOpened OnOpened
            {
                add
                {
                    HookEndpointManager.Add<hook_OnOpened>(typeof(TargetServerAchievement).GetMethod("OnOpened", InstanceFlags, null, new Type[] { typeof(Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnOpened>(typeof(TargetServerAchievement).GetMethod("OnOpened", InstanceFlags, null, new Type[] { typeof(Interactor) }, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(TargetServerAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TargetServerAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Defines the handler signature for the nested type. Here self is typed as
            /// BaseServerAchievement rather than the nested class, so members declared only on the
            /// nested type need a cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Matches hook_OnInstall, with the Interactor also passed between the handler and
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnOpened(orig_OnOpened orig, global::RoR2.Achievements.BaseServerAchievement self, Interactor interactor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// These orig_ delegates stand for the wrapped original call. Invoking one with self,
            /// and for OnOpened the interactor, continues into the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnOpened(global::RoR2.Achievements.BaseServerAchievement self, Interactor interactor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
        }

        /// <summary>
        /// Defines the outer-class handler signature, where self is typed as the achievement class
        /// itself, unlike in the nested types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, TargetAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, TargetAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetAchievement self);

        /// <summary>
        /// Defines the continuation delegate handed to outer-class handlers. Calling it runs the
        /// original OnInstall on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(TargetAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(TargetAchievement self);

        /// <summary>
        /// Calling this from a hook_ctor handler runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetAchievement self);
    }
}
