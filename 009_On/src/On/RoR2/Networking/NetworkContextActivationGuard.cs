/*
 * Declares On-style and IL-style hook events for three members of
 * RoR2.Networking.NetworkContextActivationGuard: Awake, CheckRule(Rule, bool) and the
 * parameterless constructor. Each On event pairs an orig_ delegate, which has the target's
 * signature with the instance passed first as self, with a hook_ delegate that also receives orig.
 * It registers the handler through HookEndpointManager.Add or Remove. The IL class in the second
 * namespace resolves the same members and calls Modify and Unmodify, using the On hook_ delegates
 * as type arguments, so it depends on the declarations in the first namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.RoR2.Networking
{

    /// <summary>
    /// Shares its name with the game type, so every reflection call spells the target as
    /// global::RoR2.Networking.NetworkContextActivationGuard to avoid resolving back to this class.
    /// </summary>
    public static class NetworkContextActivationGuard
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IntelliSense while keeping them
        /// public. orig_Awake is what a hook calls to continue into the hooked Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.NetworkContextActivationGuard self);
        /// <summary>
        /// A handler receives orig and the instance. If it never invokes orig, the original Awake
        /// body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Networking.NetworkContextActivationGuard self);
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_CheckRule returns bool, so a CheckRule hook has to produce a bool as well. Passing
        /// rule and value to orig unchanged and returning its result keeps the original outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckRule(global::RoR2.Networking.NetworkContextActivationGuard self, global::RoR2.Networking.NetworkContextActivationGuard.Rule rule, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckRule(orig_CheckRule orig, global::RoR2.Networking.NetworkContextActivationGuard self, global::RoR2.Networking.NetworkContextActivationGuard.Rule rule, bool value);
        public static event hook_CheckRule CheckRule
        {
            add
            {
                // Rule and bool are listed in that order to match CheckRule's parameters. Rule is
                // a type nested inside the game class, so it is named through that class.
                HookEndpointManager.Add<hook_CheckRule>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("CheckRule", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkContextActivationGuard.Rule), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckRule>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("CheckRule", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkContextActivationGuard.Rule), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkContextActivationGuard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkContextActivationGuard self);
        /// <summary>
        /// The empty Type[] given to GetConstructor selects only the parameterless constructor.
        /// orig_ctor returns void, as a constructor body does.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
namespace IL.RoR2.Networking
{
    /// <summary>
    /// IL counterpart in IL.RoR2.Networking, with the same class name and the same three targets.
    /// Its handlers are ILContext.Manipulator callbacks applied through Modify, which edit the
    /// method's IL rather than wrapping the call.
    /// </summary>
    public static class NetworkContextActivationGuard
    {

        /// <summary>
        /// Uses the same reflection query as the On Awake event, so On and IL hooks land on the
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkContextActivationGuard.hook_Awake>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkContextActivationGuard.hook_Awake>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This parameter list must stay in step with the On CheckRule lookup. If the two differed,
        /// the IL and On events would resolve different methods, or none.
        /// </summary>
        public static event ILContext.Manipulator CheckRule
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkContextActivationGuard.hook_CheckRule>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("CheckRule", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkContextActivationGuard.Rule), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkContextActivationGuard.hook_CheckRule>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetMethod("CheckRule", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkContextActivationGuard.Rule), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor and an empty Type[], matching the On
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkContextActivationGuard.hook_ctor>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkContextActivationGuard.hook_ctor>(typeof(global::RoR2.Networking.NetworkContextActivationGuard).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
