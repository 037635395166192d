/*
 * Defines orig_/hook_ delegate pairs for the Hurt state of the ArtifactShell: FixedUpdate,
 * OnEnter, the static constructor and the instance constructor. Each hook_ leads with its orig_
 * delegate, which is how a handler reaches the real body.
 */
using EntityStates.ArtifactShell;

namespace On.EntityStates.ArtifactShell
{
    public static partial class Hurt
    {
        /// <summary>
        /// A void tick: a handler either forwards self to orig or does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.Hurt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.Hurt self);
        /// <summary>
        /// Only self is passed, so a handler's choices are when to call orig and what to do around
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.Hurt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.Hurt self);


        /// <summary>
        /// The static shape takes nothing, because the language runs a static constructor once per
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the Hurt instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.Hurt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.Hurt self);
    }
}
