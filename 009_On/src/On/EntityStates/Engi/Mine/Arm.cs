/*
 * Declares orig_/hook_ delegate pairs for the Arm mine state's FixedUpdate and ctor. Each pair
 * passes the state as self, and the hook_ form takes the orig_ first so a handler can wrap the
 * call.
 */
namespace On.EntityStates.Engi.Mine
{
    public static class Arm
    {
        /// <summary>
        /// A FixedUpdate handler has no return value to supply, and calling orig(self) is its own
        /// choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.Arm self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.Arm self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.Arm self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.Arm self);
    }
}
