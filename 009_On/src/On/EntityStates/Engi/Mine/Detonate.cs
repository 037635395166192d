/*
 * Lists delegate pairs for the Detonate mine state covering Explode, OnEnter and ctor. Every hook_
 * receives the matching orig_ and the state as self. The class is declared static partial and
 * holds only nested delegate types.
 */
namespace On.EntityStates.Engi.Mine
{
    public static partial class Detonate
    {
        /// <summary>
        /// An Explode handler gets no arguments beyond self, so any change it makes must come
        /// through state reachable from self or from whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Explode(global::EntityStates.Engi.Mine.Detonate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Engi.Mine.Detonate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.Detonate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.Mine.Detonate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.Detonate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.Detonate self);
    }
}
