/*
 * Lets callers detour RailMotor's Start, UpdateNodeAndLinkInfo, FixedUpdate, TravelLink,
 * OnDrawGizmosSelected and parameterless constructor. Subscribing a hook delegate passes it,
 * together with the reflected target, to HookEndpointManager.Add; unsubscribing passes the same
 * delegate to Remove. Every target here takes no parameters, so each lookup uses an empty Type[]
 * and each hook delegate carries only orig and self. This class holds no state; the registrations
 * live in HookEndpointManager.
 */
namespace On.RoR2
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class RailMotor
    {
        public static event hook_Start Start
        {
            add
            {
                // The binding flags cover public and non-public instance members, so a private
                // method such as Start is found, while a static method with the same name is not.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RailMotor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove redoes the reflection lookup instead of caching the MethodInfo. The add
                // and remove accessors must name the same method and parameter list for a removal
                // to pair up with its addition.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RailMotor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_UpdateNodeAndLinkInfo UpdateNodeAndLinkInfo
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateNodeAndLinkInfo>(typeof(global::RoR2.RailMotor).GetMethod("UpdateNodeAndLinkInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateNodeAndLinkInfo>(typeof(global::RoR2.RailMotor).GetMethod("UpdateNodeAndLinkInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A detour applies to every RailMotor, not one instance. A hook on FixedUpdate or
                // OnDrawGizmosSelected therefore runs on each invocation of that method, at the
                // same rate as the method itself.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RailMotor).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RailMotor).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_TravelLink TravelLink
        {
            add
            {
                HookEndpointManager.Add<hook_TravelLink>(typeof(global::RoR2.RailMotor).GetMethod("TravelLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TravelLink>(typeof(global::RoR2.RailMotor).GetMethod("TravelLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::RoR2.RailMotor).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::RoR2.RailMotor).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor rather than by name, and the empty
                // type list selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RailMotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RailMotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook delegates take orig first and the instance second. A hook calls orig(self) to run
        /// the original method, and it can run code before or after that call, or skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TravelLink(orig_TravelLink orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNodeAndLinkInfo(orig_UpdateNodeAndLinkInfo orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RailMotor self);
        /// <summary>
        /// The orig_ delegates match the original instance methods with the receiver made explicit
        /// as self, matching the orig parameter that each hook_ delegate above receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TravelLink(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNodeAndLinkInfo(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RailMotor self);
    }
}
