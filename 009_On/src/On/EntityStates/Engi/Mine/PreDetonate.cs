/*
 * Declares delegate pairs for the PreDetonate mine state: FixedUpdate, OnEnter and ctor. Each
 * orig_ takes the state as self, and each hook_ takes that orig_ plus self.
 */
namespace On.EntityStates.Engi.Mine
{
	public static partial class PreDetonate
	{
        /// <summary>
        /// All three pairs return void, so a handler returns nothing. Its only choices about the
        /// wrapped step are whether it calls orig(self) and whether its own work comes before or
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.PreDetonate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.PreDetonate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.PreDetonate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.Mine.PreDetonate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.PreDetonate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.PreDetonate self);
	}
}
