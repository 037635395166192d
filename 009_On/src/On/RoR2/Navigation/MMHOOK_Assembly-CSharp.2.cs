namespace On.RoR2.Navigation
{
    using IL = global::IL;
    using On = global::On;
    using System;
    using MonoMod.Cil;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using RoR2.Navigation;
    using UnityEngine;

    #pragma warning disable

    /// <summary>
    /// Extension class added to <see cref="RoR2.Navigation.NodeGraphSpider"/> to provide detour functionality.
    /// </summary>
    public static class NodeGraphSpider
    {
        /// <summary>
        /// Calls the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.HullMask hullMask);
        /// <summary>
        /// Runs in place of the method, with access to the original through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.HullMask hullMask);

        /// <summary>
        /// Adds or removes a hook that runs in place of the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found by its exact parameter list (NodeGraph, HullMask), with
                // public and non-public members included; if that signature changes,
                // GetConstructor returns null and adding the hook fails instead of binding to
                // another overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
            }

            remove
            {
                // Removal repeats the same lookup as the add accessor, so both reach the same
                // constructor; removing a hook that was never added has nothing to undo for that
                // delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
            }
        }

        /// <summary>
        /// Calls the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PerformStep(global::RoR2.Navigation.NodeGraphSpider self);
        /// <summary>
        /// Runs in place of the method, with access to the original through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PerformStep(orig_PerformStep orig, global::RoR2.Navigation.NodeGraphSpider self);

        /// <summary>
        /// Adds or removes a hook that runs in place of the method.
        /// </summary>
        public static event hook_PerformStep PerformStep
        {
            add
            {
                // An empty Type array limits the match to the parameterless PerformStep; an
                // overload that takes arguments would be skipped, and a rename returns null
                // instead of a method.
                HookEndpointManager.Add<hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // The method is looked up again here rather than cached, so removal keeps working
                // for as long as the signature is unchanged and the delegate instance is the same
                // one passed to add.
                HookEndpointManager.Remove<hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calls the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNodeForNextStep(global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        /// <summary>
        /// Runs in place of the method, with access to the original through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNodeForNextStep(orig_AddNodeForNextStep orig, global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        /// <summary>
        /// Adds or removes a hook that runs in place of the method.
        /// </summary>
        public static event hook_AddNodeForNextStep AddNodeForNextStep
        {
            add
            {
                // The lookup needs the single NodeIndex parameter, the nested NodeGraph.NodeIndex
                // type, to match exactly; a different index type would not match and the lookup
                // returns null.
                HookEndpointManager.Add<hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }

            remove
            {
                // The delegate given here must be the same instance that was added, since removal
                // matches by delegate.
                HookEndpointManager.Remove<hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Extension class added to <see cref="global::RoR2.Navigation.NodeGraphSpider.StepInfo"/> to provide detour functionality.
        /// </summary>
        public static class StepInfo
        {
            /// <summary>
            /// Calls the original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphSpider.StepInfo self);
            /// <summary>
            /// Runs in place of the constructor, with access to the original through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.NodeGraphSpider.StepInfo self);

            /// <summary>
            /// Adds or removes a hook that runs in place of the constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // StepInfo's constructor is looked up with an empty parameter list, so only a
                    // parameterless instance constructor matches; if StepInfo is a struct without
                    // a declared parameterless constructor, GetConstructor returns null and the
                    // hook has no target.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // The lookup is the same as in the add accessor, so this removes from the same
                    // parameterless constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.RoR2.Navigation
{
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Extension class added to <see cref="RoR2.Navigation.NodeGraphSpider"/> to provide ILManipulator functionality.
    /// </summary>
    public static class NodeGraphSpider
    {
        /// <summary>
        /// Adds or removes a manipulator that rewrites the constructor's IL code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On-side hook_ctor delegate even though the value is an
                // IL manipulator, so IL edits and On hooks for this constructor are registered
                // against the same method.
                HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
            }

            remove
            {
                // Unmodify has to get the same manipulator instance that Modify received, or the
                // rewrite stays in place.
                HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a manipulator that rewrites the method's IL code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PerformStep
        {
            add
            {
                // The IL rewrite for PerformStep uses the same parameterless lookup as the On
                // hook, so both target the same method body.
                HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removing the manipulator uses the same lookup as the add accessor, so the same
                // method is reverted.
                HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a manipulator that rewrites the method's IL code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNodeForNextStep
        {
            add
            {
                // The rewrite targets the AddNodeForNextStep overload that takes a single
                // NodeIndex, the same one the On hook uses.
                HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }

            remove
            {
                // The manipulator passed here must be the instance that was given to add.
                HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Extension class added to <see cref="RoR2.Navigation.NodeGraphSpider.StepInfo"/> to provide ILManipulator functionality.
        /// </summary>
        public static class StepInfo
        {
            /// <summary>
            /// Adds or removes a manipulator that rewrites the constructor's IL code.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The manipulator targets the parameterless StepInfo constructor, the same
                    // lookup the On hook uses, so a constructor that takes parameters is never
                    // rewritten.
                    HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.StepInfo.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // This reverts only the manipulator passed in; other manipulators on the same
                    // constructor stay in place.
                    HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.StepInfo.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
