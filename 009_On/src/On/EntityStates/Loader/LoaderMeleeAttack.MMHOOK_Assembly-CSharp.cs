/*
 * Lets callers wrap LoaderMeleeAttack members with detours through C# events. An add or remove
 * looks up the target method or parameterless constructor by reflection and hands the handler to
 * HookEndpointManager.Add or Remove. Nested delegate types describe the call to the original
 * (orig_) and the handler's own signature (hook_), which takes that orig as its first argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.EntityStates.Loader
{
    public static class LoaderMeleeAttack
    {
        /// <summary>
        /// The reflection lookup requires the single RoR2.OverlapAttack parameter and accepts
        /// public or non-public access.
        /// </summary>
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup so that the handler is matched against the same method
                // it was added to.
                HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        /// <summary>
        /// OnMeleeHitAuthority is matched as a parameterless instance method.
        /// </summary>
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types targets only the default instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook can change the overlapAttack it receives before passing it to this orig. Because
        /// OverlapAttack is passed as an object reference, changes to its members are visible to
        /// the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.LoaderMeleeAttack self, global::RoR2.OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.LoaderMeleeAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.LoaderMeleeAttack self);

        /// <summary>
        /// A hook that returns without calling orig stops the original method from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.LoaderMeleeAttack self, global::RoR2.OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.LoaderMeleeAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.LoaderMeleeAttack self);
    }
}
