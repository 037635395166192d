/*
 * Lets callers edit the IL of members of the game's LoaderMeleeAttack state through C# events.
 * Each add passes the manipulator to HookEndpointManager.Modify for a method or constructor found
 * by reflection, and each remove passes it to Unmodify after the same lookup. The hook delegate
 * types from the matching On.EntityStates.Loader class serve as type arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.Loader
{
    public static class LoaderMeleeAttack
    {
        /// <summary>
        /// The lookup requires exactly one parameter of type RoR2.OverlapAttack. An overload with a
        /// different signature would not be selected.
        /// </summary>
        public static event ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.LoaderMeleeAttack.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.LoaderMeleeAttack.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        /// <summary>
        /// OnMeleeHitAuthority is found as a parameterless instance method, public or not.
        /// </summary>
        public static event ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.LoaderMeleeAttack.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.LoaderMeleeAttack.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.LoaderMeleeAttack.hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.LoaderMeleeAttack.hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
