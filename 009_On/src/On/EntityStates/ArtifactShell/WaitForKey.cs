/*
 * Holds orig_/hook_ delegate pairs for the WaitForKey state of the ArtifactShell: OnEnter,
 * OnPurchase and the instance constructor. OnPurchase takes the triggering Interactor as well as
 * self.
 */
using EntityStates.ArtifactShell;

namespace On.EntityStates.ArtifactShell
{
    public static partial class WaitForKey
    {
        /// <summary>
        /// The entry shape passes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.WaitForKey self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.WaitForKey self);
        /// <summary>
        /// A handler receives the Interactor as activator. It can forward it unchanged, pass
        /// another one to orig, or return without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchase(global::EntityStates.ArtifactShell.WaitForKey self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchase(orig_OnPurchase orig, global::EntityStates.ArtifactShell.WaitForKey self, global::RoR2.Interactor activator);


        /// <summary>
        /// self is the WaitForKey instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.WaitForKey self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.WaitForKey self);
    }
}
