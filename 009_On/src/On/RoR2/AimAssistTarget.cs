/*
 * Publishes static events that install detour hooks on several members of RoR2.AimAssistTarget
 * through MonoMod's HookEndpointManager. Each member has a pair of delegates: an orig type with
 * the target's own signature, and a hook type that takes an orig delegate first and then the
 * target's arguments. Subscribing with += calls Add for the reflected member, and -= calls Remove
 * with the same lookup. While a hook is registered it runs in place of the member, and it runs the
 * original body only if it invokes the orig delegate it is given.
 */
namespace On.RoR2
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
#pragma warning disable 169
    /// <summary>
    /// Nested delegates and events only; the registrations are held by the endpoint manager, not by
    /// this class.
    /// </summary>
    public static class AimAssistTarget
    {
        /// <summary>
        /// Signature of the original FixedUpdate: the instance is passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AimAssistTarget self);
        /// <summary>
        /// A hook receives orig and self; calling orig(self) runs the original body, and returning
        /// without calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.AimAssistTarget self);
        /// <summary>
        /// Event that installs or removes a FixedUpdate hook; value is a hook_FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add gets the parameterless instance FixedUpdate of any access level and the hook
                // delegate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.AimAssistTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Remove detaches the hook only when value is the same delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.AimAssistTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// OnDisable pair: same shape as FixedUpdate, with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AimAssistTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AimAssistTarget self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// OnDrawGizmos pair and event, following the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.AimAssistTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.AimAssistTarget self);
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnable pair and event, following the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AimAssistTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AimAssistTarget self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This pair takes no self argument, unlike the instance pairs; no event in this class uses
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor pair: orig runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AimAssistTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AimAssistTarget self);
        /// <summary>
        /// Installs or removes a hook on the parameterless instance constructor found with
        /// GetConstructor, which takes no name string.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Passes a ConstructorInfo to Add, so the hook wraps the constructor body for each
                // new AimAssistTarget while it is registered.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AimAssistTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AimAssistTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
