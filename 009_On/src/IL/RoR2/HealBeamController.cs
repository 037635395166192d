/*
 * Exposes IL-rewriting hooks for the game's HealBeamController members as static events.
 * Subscribing an ILContext.Manipulator with += passes it to HookEndpointManager.Modify, together
 * with the target method found by reflection, and -= passes the same pair to Unmodify. Each event
 * finds its target by name, binding flags and an exact parameter type list, so only the overload
 * with exactly those parameters is hooked. Static and instance members are told apart by the
 * flags, and overloads that share a name get events suffixed with their parameter types. No state
 * is kept here: every registration is held by the endpoint manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Static class with one custom-accessor event per hooked member and no fields, so nothing here
    /// records which manipulators are attached; the generic argument on each call names the
    /// matching On hook delegate type for that member.
    /// </summary>
    public static class HealBeamController
    {
        /// <summary>
        /// A handler added here receives an ILContext over the body of the parameterless instance
        /// method Awake and rewrites that body; it does not run on each call of Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The flags cover public and non-public instance methods, and the empty Type array
                // restricts the match to the overload with no parameters; the binder and modifier
                // arguments are null, which selects default binding.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_Awake>(typeof(global::RoR2.HealBeamController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the identical reflection lookup, so the endpoint manager is
                // given the same target as on add; the delegate passed to -= is what identifies
                // the entry, so it has to be the same delegate that was passed to +=.
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_Awake>(typeof(global::RoR2.HealBeamController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Same add/remove pattern as Awake, aimed at the parameterless instance method
        /// OnStartClient.
        /// </summary>
        public static event ILContext.Manipulator OnStartClient
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance OnDestroy; a manipulator attached here changes only that method's
        /// IL.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnDestroy>(typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnDestroy>(typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable below are separate events with separate lookups, so hooking one
        /// leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnEnable>(typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnEnable>(typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnDisable>(typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnDisable>(typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance LateUpdate; the name match is exact, so other update
        /// methods are not affected.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_LateUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_LateUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Unlike the parameterless hooks above, OnSyncTarget is matched by a single
        /// HurtBoxReference parameter; an overload with any other parameter list would not be found
        /// by this lookup.
        /// </summary>
        public static event ILContext.Manipulator OnSyncTarget
        {
            add
            {
                // The Type array holds exactly one entry, so a method taking HurtBoxReference plus
                // extra arguments is not matched.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnSyncTarget>(typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnSyncTarget>(typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate and FixedUpdateServer are distinct names, and GetMethod compares the whole
        /// name, so this event never reaches FixedUpdateServer.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_FixedUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_FixedUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance FixedUpdateServer, hooked independently of FixedUpdate and
        /// OnTickServer.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateServer
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_FixedUpdateServer>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_FixedUpdateServer>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance method OnTickServer.
        /// </summary>
        public static event ILContext.Manipulator OnTickServer
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnTickServer>(typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnTickServer>(typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateCachedHurtBox; add and remove both resolve it
        /// afresh by reflection on every subscription.
        /// </summary>
        public static event ILContext.Manipulator UpdateCachedHurtBox
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// HealBeamAlreadyExists has two overloads, so each one gets its own event named after its
        /// parameter types; this event targets the (GameObject, HurtBox) form.
        /// </summary>
        public static event ILContext.Manipulator HealBeamAlreadyExists_GameObject_HurtBox
        {
            add
            {
                // Static replaces Instance in the flags because the target is a static method;
                // with the Instance flag alone, GetMethod would not return it.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Targets the (GameObject, HealthComponent) overload; subscribing here leaves the IL of
        /// the HurtBox overload unchanged, and the reverse also holds.
        /// </summary>
        public static event ILContext.Manipulator HealBeamAlreadyExists_GameObject_HealthComponent
        {
            add
            {
                // Only the second Type entry differs from the HurtBox lookup, and that entry alone
                // decides which overload is modified.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HealthComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HealthComponent) }, null), value);
            }
        }

        /// <summary>
        /// Static method matched by a single GameObject parameter, so the flags again use Static
        /// rather than Instance.
        /// </summary>
        public static event ILContext.Manipulator GetHealBeamCountForOwner
        {
            add
            {
                // Add and remove share the same flags and parameter list; if they differed,
                // Unmodify would be given a different target from the one Modify received.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>(typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>(typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance UpdateHealBeamVisuals, following the same Modify/Unmodify pairing
        /// as the other instance hooks.
        /// </summary>
        public static event ILContext.Manipulator UpdateHealBeamVisuals
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance BreakServer; the event carries the method's own name because it
        /// has only one overload.
        /// </summary>
        public static event ILContext.Manipulator BreakServer
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_BreakServer>(typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_BreakServer>(typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used because GetMethod
        /// does not return constructors, and the event is named ctor because a constructor has no
        /// ordinary method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // No name is passed to GetConstructor; the flags and the empty Type array alone
                // pick the constructor that takes no arguments.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_ctor>(typeof(global::RoR2.HealBeamController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_ctor>(typeof(global::RoR2.HealBeamController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance UNetVersion, hooked the same way as the lifecycle methods above.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_UNetVersion>(typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_UNetVersion>(typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// OnSerialize is matched by its (NetworkWriter, bool) parameter list; both types must
        /// match in this order for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // typeof(System.Boolean) is the same type as C# bool, so this entry matches a bool
                // parameter.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnSerialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnSerialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart to OnSerialize on the reading side, matched by (NetworkReader, bool); a
        /// manipulator on one does not alter the other.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Same flags and parameter order are repeated in remove below, so Unmodify
                // receives the target that Modify received.
                HookEndpointManager.Modify<global::On.RoR2.HealBeamController.hook_OnDeserialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.HealBeamController.hook_OnDeserialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
        }

    }
}
