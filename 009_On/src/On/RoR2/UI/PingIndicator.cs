/*
 * Lets callers wrap methods of the PingIndicator UI component with managed detours, exposed as
 * static events. Each add accessor finds the target by reflection and registers the caller's hook
 * through HookEndpointManager.Add, and each remove accessor repeats the lookup and passes the
 * delegate to Remove. A hook receives an orig delegate for the original method, plus the component
 * instance for instance members. The hook decides whether and when to call orig, and skipping the
 * call skips the original body. The hook_ and orig_ delegate pairs at the end fix these
 * signatures, and the IL.RoR2.UI.PingIndicator events use the hook_ types as their generic
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using On.RoR2.UI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
namespace On.RoR2.UI
{
    public static class PingIndicator
    {
        /// <summary>
        /// A GetInteractableIcon hook gets the target GameObject and must return a Sprite itself.
        /// Calling orig with the same object yields the original method's result, which the hook
        /// may return as is or replace.
        /// </summary>
        public static event PingIndicator.hook_GetInteractableIcon GetInteractableIcon
        {
            add
            {
                // The lookup uses BindingFlags.Static and a single GameObject parameter type, so
                // it matches only that one-argument static overload.
                HookEndpointManager.Add<PingIndicator.hook_GetInteractableIcon>(typeof(global::RoR2.UI.PingIndicator).GetMethod("GetInteractableIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Unsubscribe with the instance that was added rather than a newly built lambda,
                // because that delegate value is what Remove is given.
                HookEndpointManager.Remove<PingIndicator.hook_GetInteractableIcon>(typeof(global::RoR2.UI.PingIndicator).GetMethod("GetInteractableIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are Unity messages sent when the component is enabled and
        /// disabled. A hook that does not call orig leaves the original enable or disable work
        /// unrun.
        /// </summary>
        public static event PingIndicator.hook_OnEnable OnEnable
        {
            add
            {
                // Instance methods are looked up with an empty Type array, which matches only the
                // parameterless overload of that name.
                HookEndpointManager.Add<PingIndicator.hook_OnEnable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PingIndicator.hook_OnEnable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event PingIndicator.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<PingIndicator.hook_OnDisable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PingIndicator.hook_OnDisable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A RebuildPing hook receives the component as self and can run its own work before or
        /// after calling orig(self).
        /// </summary>
        public static event PingIndicator.hook_RebuildPing RebuildPing
        {
            add
            {
                HookEndpointManager.Add<PingIndicator.hook_RebuildPing>(typeof(global::RoR2.UI.PingIndicator).GetMethod("RebuildPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PingIndicator.hook_RebuildPing>(typeof(global::RoR2.UI.PingIndicator).GetMethod("RebuildPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update and LateUpdate hooks run on each Unity frame for every active PingIndicator, so
        /// any work done in them adds to per-frame cost.
        /// </summary>
        public static event PingIndicator.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<PingIndicator.hook_Update>(typeof(global::RoR2.UI.PingIndicator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PingIndicator.hook_Update>(typeof(global::RoR2.UI.PingIndicator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event PingIndicator.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<PingIndicator.hook_LateUpdate>(typeof(global::RoR2.UI.PingIndicator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PingIndicator.hook_LateUpdate>(typeof(global::RoR2.UI.PingIndicator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The ctor event hooks the parameterless instance constructor found through
        /// GetConstructor. A hook sees self already allocated but not yet initialised by the
        /// constructor body until it calls orig.
        /// </summary>
        public static event PingIndicator.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<PingIndicator.hook_ctor>(typeof(global::RoR2.UI.PingIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PingIndicator.hook_ctor>(typeof(global::RoR2.UI.PingIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the hook shape for the static GetInteractableIcon: it has no self parameter, and
        /// its Sprite return value becomes the method's result. Like every delegate here, it is
        /// hidden from editor completion by EditorBrowsable(Never) but stays public for use as an
        /// event handler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetInteractableIcon(PingIndicator.orig_GetInteractableIcon orig, global::UnityEngine.GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(PingIndicator.orig_LateUpdate orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(PingIndicator.orig_OnDisable orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PingIndicator.orig_OnEnable orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildPing(PingIndicator.orig_RebuildPing orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PingIndicator.orig_Update orig, global::RoR2.UI.PingIndicator self);

        /// <summary>
        /// hook_cctor takes only orig because a static constructor has no instance and no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(PingIndicator.orig_cctor orig);

        /// <summary>
        /// Hook delegates for instance members put orig first and the component as self second. The
        /// orig_ delegates below take the same self, so a hook forwards it unchanged to run the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PingIndicator.orig_ctor orig, global::RoR2.UI.PingIndicator self);

        /// <summary>
        /// Each hook receives an orig_ delegate as its first argument, and invoking it continues
        /// into the original method. For GetInteractableIcon that call returns the Sprite the hook
        /// can pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetInteractableIcon(global::UnityEngine.GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildPing(global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PingIndicator self);

        /// <summary>
        /// orig_cctor takes no parameters, matching the static constructor's shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PingIndicator self);
    }
}
