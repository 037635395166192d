/*
 * Exposes one static event per hookable member of global::RoR2.CaptainDefenseMatrixController:
 * subscribing an ILContext.Manipulator rewrites that member's IL body, and unsubscribing undoes
 * the rewrite. Each accessor looks up its target by reflection at the moment of the call, then
 * hands the target and the manipulator to HookEndpointManager.Modify or Unmodify. The hook
 * delegate types from the On class of the same name serve as the type arguments, so both classes
 * name the same set of targets. No state is kept here; any record of active manipulators belongs
 * to HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    // IL.RoR2.CaptainDefenseMatrixController
    public static class CaptainDefenseMatrixController
    {
        /// <summary>
        /// Targets the parameterless instance method Awake. NonPublic is in the flags so a private
        /// method is still found, and the empty Type array rules out any overload that takes
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The On hook_Awake type is passed only as a type argument; the manipulator that
                // edits the IL is the ILContext.Manipulator value supplied by the subscriber.
                HookEndpointManager.Modify<On.RoR2.CaptainDefenseMatrixController.hook_Awake>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the exact lookup used by add. If the flags or parameter types of one
            // accessor are edited, the other must match, or removal resolves to a different method
            // or to none.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CaptainDefenseMatrixController.hook_Awake>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Start, OnEnable and OnDisable follow the Awake pattern: same flags, no parameters, and
        /// only the name string differs.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CaptainDefenseMatrixController.hook_Start>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CaptainDefenseMatrixController.hook_Start>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CaptainDefenseMatrixController.hook_OnEnable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CaptainDefenseMatrixController.hook_OnEnable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CaptainDefenseMatrixController.hook_OnDisable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CaptainDefenseMatrixController.hook_OnDisable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TryGrantItem is also looked up with an empty parameter list, matching orig_TryGrantItem,
        /// which takes only the instance.
        /// </summary>
        public static event ILContext.Manipulator TryGrantItem
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CaptainDefenseMatrixController.hook_TryGrantItem>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("TryGrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CaptainDefenseMatrixController.hook_TryGrantItem>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("TryGrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This is the one method here that takes an argument. Its Type array holds
        /// MasterSummon.MasterSummonReport, so GetMethod selects the overload whose signature
        /// matches orig_OnServerMasterSummonGlobal.
        /// </summary>
        public static event ILContext.Manipulator OnServerMasterSummonGlobal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CaptainDefenseMatrixController.hook_OnServerMasterSummonGlobal>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnServerMasterSummonGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterSummon.MasterSummonReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CaptainDefenseMatrixController.hook_OnServerMasterSummonGlobal>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnServerMasterSummonGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterSummon.MasterSummonReport) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. The manipulator therefore edits the constructor body, which also contains any
        /// field initialisers the class declares.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CaptainDefenseMatrixController.hook_ctor>(typeof(global::RoR2.CaptainDefenseMatrixController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CaptainDefenseMatrixController.hook_ctor>(typeof(global::RoR2.CaptainDefenseMatrixController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
