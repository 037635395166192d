/*
 * Gives delegate pairs for PlatingBuffMainState members that take a RoR2.Interactor activator
 * besides self. GetContextString returns a string, GetInteractability returns an Interactability,
 * and OnInteractionBegin returns nothing. Each hook_ delegate places its orig_ delegate first, so
 * a handler has the activator and the original callable side by side.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    public static class PlatingBuffMainState
    {
        /// <summary>
        /// A hook_GetContextString handler must return a string. It can pass orig's text through,
        /// build on it, or supply its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);

        /// <summary>
        /// This pair has the same shape as the context-string pair but is typed to
        /// RoR2.Interactability, so the hook's result must be a value of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);

        /// <summary>
        /// OnInteractionBegin passes the activator but returns nothing, so a hook reports nothing
        /// back through its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self);
    }
}
