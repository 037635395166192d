/*
 * Lets callers wrap RoR2.UnlockableGranter's GrantUnlockable method and its parameterless
 * constructor with hook delegates. Hooks are registered through HookEndpointManager.Add and
 * removed with Remove, and each lookup repeats the reflection search. Each hook is handed an orig
 * delegate for the original behaviour plus the same arguments, and decides whether and when to
 * call it.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    public static class UnlockableGranter
    {
        /// <summary>
        /// Only the instance overload with one Interactor parameter is matched; the hook receives
        /// that interactor and may substitute another when calling orig.
        /// </summary>
        public static event hook_GrantUnlockable GrantUnlockable
        {
            add => HookEndpointManager.Add<hook_GrantUnlockable>(typeof(global::RoR2.UnlockableGranter).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor)}, null), value);
            remove => HookEndpointManager.Remove<hook_GrantUnlockable>(typeof(global::RoR2.UnlockableGranter).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// Removing requires the same hook_ctor delegate value that was added, since Remove is
        /// given exactly that value.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UnlockableGranter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UnlockableGranter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable but kept public, since a handler's
        /// parameters must line up with hook_GrantUnlockable: orig first, then self, then
        /// interactor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockable(global::RoR2.UnlockableGranter self, global::RoR2.Interactor interactor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockable(orig_GrantUnlockable orig, global::RoR2.UnlockableGranter self, global::RoR2.Interactor interactor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnlockableGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UnlockableGranter self);
    }
}
