/*
 * Offers detour events for six instance methods of EntityStates.Loader.BigPunch (OnEnter,
 * PlayAnimation, AuthorityFixedUpdate, AuthorityModifyOverlapAttack, OnMeleeHitAuthority and
 * FireSecondaryRaysServer) and for its parameterless constructor. Every event follows one pattern:
 * the add accessor reflects the member, including non-public ones, and registers the handler with
 * HookEndpointManager.Add. The remove accessor reflects the member again and calls Remove with the
 * handler. Each hook_* delegate takes the matching orig_* delegate first, then the instance, then
 * the member's own arguments, so a handler controls whether the original runs and with which
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Loader {
    public static class BigPunch {
        public static event hook_OnEnter OnEnter{
            add {
                // The lookup passes an empty Type array, so only a parameterless OnEnter can
                // match; every event in this class does the same except
                // AuthorityModifyOverlapAttack.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_PlayAnimation PlayAnimation{
            add {
                // Only the parameterless overload of PlayAnimation is hooked.
                HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate{
            add {
                HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack{
            add {
                // The Type array holds one OverlapAttack, so reflection picks the overload with
                // exactly that single parameter; to match it, the hook and orig delegates carry
                // the attack object after the instance.
                HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority{
            add {
                HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_FireSecondaryRaysServer FireSecondaryRaysServer{
            add {
                // Registering this hook wraps FireSecondaryRaysServer for every BigPunch instance
                // rather than for one object, so any per-instance filtering has to happen inside
                // the handler by checking self.
                HookEndpointManager.Add<hook_FireSecondaryRaysServer>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("FireSecondaryRaysServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireSecondaryRaysServer>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("FireSecondaryRaysServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor{
            add {
                // A constructor hook sees self either before or after the original initialization,
                // depending on where it calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.BigPunch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.BigPunch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Each orig_* delegate takes the instance as its first argument because the hooked members
        /// are instance methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Loader.BigPunch self);
        /// <summary>
        /// For example, a hook on AuthorityModifyOverlapAttack receives (orig, self, attack).
        /// Calling orig(self, attack) runs the original with the same attack, while passing a
        /// different OverlapAttack makes the original act on that object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.BigPunch self, global::RoR2.OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.BigPunch self, global::RoR2.OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.BigPunch self);
        /// <summary>
        /// Hook delegates return void like the members they wrap, so a hook has no return value to
        /// alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireSecondaryRaysServer(global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireSecondaryRaysServer(orig_FireSecondaryRaysServer orig, global::EntityStates.Loader.BigPunch self);
        /// <summary>
        /// EditorBrowsable hides these delegate types from code completion, but they remain public
        /// and give hook handlers the shape they must have.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.BigPunch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BigPunch self);
    }
}
