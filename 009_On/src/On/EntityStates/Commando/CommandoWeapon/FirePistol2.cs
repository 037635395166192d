/*
 * Declares the hook_ and orig_ delegate pair for FirePistol2's PlayAnimation, which takes an int i
 * that the handler passes on to orig.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;
using UnityEngine;


namespace On.EntityStates.Commando.CommandoWeapon
{
    public static partial class FirePistol2
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);
    }
}
