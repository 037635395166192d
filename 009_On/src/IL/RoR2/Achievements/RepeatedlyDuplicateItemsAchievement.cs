/*
 * Exposes IL-manipulation entry points for RoR2's RepeatedlyDuplicateItemsAchievement and its
 * nested RepeatedlyDuplicateItemsServerAchievement. Each event pairs a reflection lookup with
 * HookEndpointManager. Subscribing an ILContext.Manipulator passes the method or constructor it
 * finds to Modify, so the manipulator can rewrite that member's IL. Unsubscribing repeats the same
 * lookup and passes it to Unmodify. Nothing is cached here: every add and remove does the lookup
 * again, and the two static classes mirror how the target types are nested.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Static mirror of the game class that holds only events, one per hooked member, so it is
    /// never instantiated.
    /// </summary>
    public static class RepeatedlyDuplicateItemsAchievement
    {
        /// <summary>
        /// Targets the parameterless instance OnInstall; the binding flags include both public and
        /// non-public members, so the lookup succeeds whatever the target's access level is.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            // GetMethod gets the name, the flags, a null binder for default matching,
            // System.Type.EmptyTypes so that only the overload with no parameters matches, and
            // null modifiers.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Uses the same lookup as add, so the manipulator is detached from the same member it
            // was attached to.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same pattern as OnInstall, pointed at the parameterless OnUninstall.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to look up; add and remove use
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with EmptyTypes and the Instance flag selects the parameterless
            // instance constructor, not a static initializer.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Nested to match the server-side class declared inside the achievement type, so every
        /// lookup below uses the full nested type name.
        /// </summary>
        public static class RepeatedlyDuplicateItemsServerAchievement
        {
            /// <summary>
            /// Hooks the server class's own OnInstall, which is separate from the outer class's
            /// event of the same name.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// OnRunStartGlobal takes a parameter, so the lookup passes a type array instead of
            /// EmptyTypes.
            /// </summary>
            public static event ILContext.Manipulator OnRunStartGlobal
            {
                // The one-element array holding RoR2.Run selects the overload whose only parameter
                // is a Run; overloads with other parameter lists do not match.
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnRunStartGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(global::RoR2.Run)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnRunStartGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(global::RoR2.Run)
                }, null), value);
            }

            /// <summary>
            /// Targets a method with two parameters, and the order of the type array must match the
            /// declared parameter order.
            /// </summary>
            public static event ILContext.Manipulator OnItemSpentOnPurchase
            {
                // PurchaseInteraction comes before Interactor; reversing them would describe a
                // different signature and the lookup would not find this method.
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnItemSpentOnPurchase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(global::RoR2.PurchaseInteraction),
                typeof(global::RoR2.Interactor)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnItemSpentOnPurchase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(global::RoR2.PurchaseInteraction),
                typeof(global::RoR2.Interactor)
                }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of the server class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

        }
    }
}
