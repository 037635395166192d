/*
 * Lets other code hook four members of the game's RoR2.Navigation.GateStateSetter through
 * MonoMod's HookEndpointManager: OnEnable, OnDisable, UpdateGates(bool) and the parameterless
 * constructor. Subscribing to an event in the On namespace wraps the target with a delegate that
 * receives the original as orig. Subscribing in the IL namespace passes an ILContext.Manipulator
 * that rewrites the target's instructions. Each add or remove finds the target by reflection again
 * at that moment and hands it, with the delegate, to the manager, so this class keeps no state of
 * its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Navigation
{
    /// <summary>
    /// Static facade of events: each add installs a detour on the matching GateStateSetter member,
    /// and each remove takes it off again.
    /// </summary>
    public static class GateStateSetter
    {
        /// <summary>
        /// Subscribing with += attaches the handler to OnEnable; unsubscribing with -= and the same
        /// handler detaches it.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The flags cover public and non-public instance methods. The empty Type array
                // selects the overload that takes no parameters.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the method exactly as add does, so the manager looks up the
                // same target that add used.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Works like OnEnable, but targets the parameterless OnDisable instance method.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateGates, which takes a single bool, so its hook and orig delegates carry
        /// that enabledState argument through.
        /// </summary>
        public static event hook_UpdateGates UpdateGates
        {
            add
            {
                // Passing typeof(bool) as the only parameter type matches UpdateGates(bool) and no
                // other overload.
                HookEndpointManager.Add<hook_UpdateGates>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("UpdateGates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGates>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("UpdateGates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor. It uses GetConstructor instead of GetMethod, with the
        /// same flags and an empty parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.GateStateSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.GateStateSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnEnable as a hook receives it. Calling it with self runs the
        /// wrapped method. The attribute hides these delegates from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Navigation.GateStateSetter self);
        /// <summary>
        /// A handler gets orig and the instance. Code placed before or after orig(self) runs around
        /// the original. If the handler never calls orig, the original body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Navigation.GateStateSetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Navigation.GateStateSetter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Navigation.GateStateSetter self);

        /// <summary>
        /// Original UpdateGates. A hook may pass a different enabledState to orig than the one it
        /// was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGates(global::RoR2.Navigation.GateStateSetter self, bool enabledState);
        /// <summary>
        /// Hook form of UpdateGates. It receives the caller's enabledState and decides what to
        /// forward to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGates(orig_UpdateGates orig, global::RoR2.Navigation.GateStateSetter self, bool enabledState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.GateStateSetter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.GateStateSetter self);
    }
}
namespace IL.RoR2.Navigation
{
    /// <summary>
    /// Mirror of the On class above, for instruction-level edits. Each event here takes an
    /// ILContext.Manipulator in place of a wrapping delegate.
    /// </summary>
    public static class GateStateSetter
    {
        /// <summary>
        /// Adding a manipulator asks the manager to rewrite the body of OnEnable. Removing the same
        /// manipulator undoes that edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // The On hook_OnEnable type argument ties this edit to the same endpoint that the
                // On.OnEnable event hooks.
                HookEndpointManager.Modify<On.RoR2.Navigation.GateStateSetter.hook_OnEnable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Unmodify is given the same reflection lookup and manipulator that Modify
                // received.
                HookEndpointManager.Unmodify<On.RoR2.Navigation.GateStateSetter.hook_OnEnable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Navigation.GateStateSetter.hook_OnDisable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Navigation.GateStateSetter.hook_OnDisable>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateGates
        {
            add
            {
                // As with the On hook, typeof(bool) restricts the lookup to the UpdateGates
                // overload that takes one bool.
                HookEndpointManager.Modify<On.RoR2.Navigation.GateStateSetter.hook_UpdateGates>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("UpdateGates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Navigation.GateStateSetter.hook_UpdateGates>(typeof(global::RoR2.Navigation.GateStateSetter).GetMethod("UpdateGates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Instruction-level edits to the parameterless instance constructor, keyed to the On
        /// hook_ctor endpoint.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Navigation.GateStateSetter.hook_ctor>(typeof(global::RoR2.Navigation.GateStateSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Navigation.GateStateSetter.hook_ctor>(typeof(global::RoR2.Navigation.GateStateSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
