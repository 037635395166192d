/*
 * Declares hook_ and orig_ delegate pairs for FireFMJ's PlayAnimation method and its constructor;
 * each hook_ receives the orig_ delegate first so it can wrap the original.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;


namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class FireFMJ
    {
        /// <summary>
        /// The handler must forward a duration to orig, and it may pass a value different from the
        /// one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.FireFMJ self, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.FireFMJ self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireFMJ self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireFMJ self);
    }
}
