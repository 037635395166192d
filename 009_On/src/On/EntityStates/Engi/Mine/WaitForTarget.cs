/*
 * Declares delegate pairs for the WaitForTarget mine state covering FixedUpdate, OnEnter, OnExit
 * and ctor. Each hook_ takes the matching orig_ and the state as self. None of them returns a
 * value, so a handler only decides whether and when to invoke orig.
 */
namespace On.EntityStates.Engi.Mine
{
    public static class WaitForTarget
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.WaitForTarget self);

        /// <summary>
        /// OnEnter and OnExit are separate pairs, and a handler attached to one sees nothing of the
        /// other. Work begun in an OnEnter handler that needs undoing therefore needs its own
        /// OnExit handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.Mine.WaitForTarget self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.Mine.WaitForTarget self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.WaitForTarget self);
    }
}
