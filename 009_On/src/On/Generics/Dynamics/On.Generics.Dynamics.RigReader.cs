/*
 * Declares hook_/orig_ pairs for the methods and constructor of Generics.Dynamics.RigReader. Every
 * delegate takes the RigReader as self: IsReady returns a bool, four limb accessors return a
 * Core.Chain, and ReadHumanoidRig returns void. The constructor pair also passes a
 * UnityEngine.Animator rig, so a handler can inspect or substitute the Animator before calling
 * orig(self, rig).
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.RigReader
    public static class RigReader {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::Generics.Dynamics.RigReader self);
        /// <summary>
        /// LeftArmChain, LeftLegChain, RightArmChain and RightLegChain have identical shapes but
        /// separate delegate types. One lambda body can be written for all four, but a delegate
        /// instance of one type is not assignable to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_LeftArmChain(orig_LeftArmChain orig, global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_LeftLegChain(orig_LeftLegChain orig, global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadHumanoidRig(orig_ReadHumanoidRig orig, global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_RightArmChain(orig_RightArmChain orig, global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_RightLegChain(orig_RightLegChain orig, global::Generics.Dynamics.RigReader self);
        /// <summary>
        /// The constructor delegates are the only ones here that carry an argument beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Generics.Dynamics.RigReader self, global::UnityEngine.Animator rig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_LeftArmChain(global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_LeftLegChain(global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadHumanoidRig(global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_RightArmChain(global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_RightLegChain(global::Generics.Dynamics.RigReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Generics.Dynamics.RigReader self, global::UnityEngine.Animator rig);
    }
}
