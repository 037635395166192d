/*
 * Declares delegate types that describe the boss health bar controller's methods, plus events that
 * attach detour hooks to those methods. For each target there is an orig_ delegate with the
 * target's own signature, with the instance passed first as self. There is also a hook_ delegate
 * that receives that orig followed by the same arguments. Adding to an event resolves the target
 * by reflection and passes the handler to HookEndpointManager.Add; removing repeats the lookup and
 * calls Remove. A handler runs in place of the target and runs the underlying method only by
 * calling orig, so leaving out that call skips it.
 */
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.UI
{
    public static class HUDBossHealthBarController
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and usable. orig_cctor has no self parameter because a static constructor
        /// has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Each instance orig_ delegate takes the controller as its first parameter, standing in
        /// for the implicit this of the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HUDBossHealthBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.UI.HUDBossHealthBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.HUDBossHealthBarController self);
        /// <summary>
        /// Parameters after self follow the target's own parameter list in order, here the single
        /// DamageDealtMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientDamageNotified(global::RoR2.UI.HUDBossHealthBarController self, global::RoR2.DamageDealtMessage damageDealtMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.HUDBossHealthBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetListeningForClientDamageNotified(global::RoR2.UI.HUDBossHealthBarController self, bool newListeningForClientDamageNotified);
        /// <summary>
        /// hook_cctor receives only orig, matching the shape of a parameterless static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each hook_ delegate puts orig first, followed by the same parameters as its orig_
        /// counterpart; the handler decides whether and when to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HUDBossHealthBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UI.HUDBossHealthBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.HUDBossHealthBarController self);
        /// <summary>
        /// A damage notification reaches the handler as hook(orig, self, message). Calling
        /// orig(self, message) forwards it unchanged, while passing a different DamageDealtMessage
        /// forwards that one instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientDamageNotified(orig_OnClientDamageNotified orig, global::RoR2.UI.HUDBossHealthBarController self, global::RoR2.DamageDealtMessage damageDealtMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.HUDBossHealthBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetListeningForClientDamageNotified(orig_SetListeningForClientDamageNotified orig, global::RoR2.UI.HUDBossHealthBarController self, bool newListeningForClientDamageNotified);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Attaches the handler to the parameterless instance FixedUpdate; the
                // hook_FixedUpdate type argument has to match that method's shape.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup and needs the same delegate instance that was added in
                // order to detach it.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnClientDamageNotified OnClientDamageNotified
        {
            add
            {
                // The Type array lists DamageDealtMessage, so only that one-argument overload is
                // hooked.
                HookEndpointManager.Add<hook_OnClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("OnClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
        }

        public static event hook_SetListeningForClientDamageNotified SetListeningForClientDamageNotified
        {
            add
            {
                // The handler sees the requested listening state in
                // newListeningForClientDamageNotified and may call orig with that value, a
                // different one, or not at all.
                HookEndpointManager.Add<hook_SetListeningForClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("SetListeningForClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetListeningForClientDamageNotified>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("SetListeningForClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // LateUpdate is hooked through the same parameterless instance lookup as
                // FixedUpdate and OnDisable.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless instance constructor through GetConstructor; a handler
                // should call orig(self) so that the constructor body still runs for the new
                // object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HUDBossHealthBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
