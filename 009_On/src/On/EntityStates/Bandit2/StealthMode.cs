/*
 * Delegate signatures for intercepting methods of the Bandit2 StealthMode entity state and its
 * constructor. Each hook_ type takes the matching orig_ type first, then the state instance and
 * that method's own arguments, and returns what that method returns. A handler can therefore run
 * the wrapped method through orig and act before or after it, change the arguments it passes on,
 * replace the result, or not call it.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2
{
	/// <summary>
	/// The class only groups the delegates. Its name matches the game type, so the signatures reach
	/// that type through global::, because a bare EntityStates inside this namespace would bind to
	/// On.EntityStates.
	/// </summary>
	public static class StealthMode
	{
		/// <summary>
		/// EditorBrowsable Never hides the delegate from IntelliSense completion; it does not
		/// change how the type compiles or binds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(StealthMode.orig_OnEnter orig, global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(StealthMode.orig_OnExit orig, global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(StealthMode.orig_FixedUpdate orig, global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireSmokebomb(StealthMode.orig_FireSmokebomb orig, global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireSmokebomb(global::EntityStates.Bandit2.StealthMode self);

		/// <summary>
		/// This pair also carries the GenericSkill that was activated, and a handler must supply a
		/// skill argument when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSkillActivatedAuthority(StealthMode.orig_OnSkillActivatedAuthority orig, global::EntityStates.Bandit2.StealthMode self, global::RoR2.GenericSkill skill);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSkillActivatedAuthority(global::EntityStates.Bandit2.StealthMode self, global::RoR2.GenericSkill skill);

		/// <summary>
		/// The handler has to return an InterruptPriority, either the one orig returns or another
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(StealthMode.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(StealthMode.orig_ctor orig, global::EntityStates.Bandit2.StealthMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.StealthMode self);
	}
}
