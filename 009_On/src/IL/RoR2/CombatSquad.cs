/*
 * Exposes IL-manipulation events for methods of RoR2's CombatSquad. Subscribing an
 * ILContext.Manipulator to one of them passes it to MonoMod's HookEndpointManager.Modify, which
 * lets the manipulator rewrite that method's IL. Unsubscribing passes it to Unmodify to withdraw
 * it. Each accessor finds its target by reflection at the moment it is called, searching public
 * and non-public instance members by name and by parameter types. The class keeps no state of its
 * own; registrations are held by HookEndpointManager, so the delegate given to remove should be
 * the one that was given to add.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using RoR2;
using UnityEngine.Networking;
namespace IL.RoR2
{
    /// <summary>
    /// Represents a Combat Squad.
    /// </summary>
    public static class CombatSquad
    {
        /// <summary>
        /// Method being called by Unity when the script starts
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Runs on every subscription and resolves Awake again each time; the empty Type array
            // selects the parameterless overload, and the manipulator is then registered so
            // Awake's IL is rewritten through it.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The method is looked up again rather than reused from add, and the manipulator is
            // withdrawn; passing a different delegate than the one added leaves the earlier
            // rewrite registered.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Method being called by Unity when the script is enabled
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            // OnEnable is resolved the same way as Awake, as a parameterless instance method
            // whether it is public or not.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Method being called by Unity when the script is destroyed
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handles the adding of the passed member to the CombatSquad
        /// </summary>
        public static event ILContext.Manipulator AddMember
        {
            add
            {
                // The Type array holding one CharacterMaster selects the AddMember overload with
                // that single parameter; RemoveMember and ContainsMember below use the same
                // signature.
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("AddMember", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("AddMember", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Event listener for when a character dies
        /// </summary>
        public static event ILContext.Manipulator OnCharacterDeathCallback
        {
            add
            {
                // OnCharacterDeathCallback is matched by its single DamageReport parameter, and
                // the manipulator edits only this instance method's IL.
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("OnCharacterDeathCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("OnCharacterDeathCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }


        /// <summary>
        /// Handles the removal of the passed member from the CombatSquad
        /// </summary>
        public static event ILContext.Manipulator RemoveMember
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMember", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMember", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Handles the removal of the passed index from the CombatSquad
        /// </summary>
        public static event ILContext.Manipulator RemoveMemberAt
        {
            add
            {
                // RemoveMemberAt is matched by its int parameter, which keeps it apart from
                // RemoveMember and its CharacterMaster parameter even though the names are alike.
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMemberAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMemberAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }


        /// <summary>
        /// Event listener for when a member gets destroyed
        /// </summary>
        public static event ILContext.Manipulator OnMemberDestroyedServer
        {
            add
            {
                // OnMemberDestroyedServer is matched by its single OnDestroyCallback parameter;
                // both accessors must use the same lookup so that remove reaches the method add
                // modified.
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("OnMemberDestroyedServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("OnMemberDestroyedServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
        }


        /// <summary>
        /// Handles the check if the passed member is already in the CombatSquad
        /// </summary>
        public static event ILContext.Manipulator ContainsMember
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("ContainsMember", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("ContainsMember", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance OnSerialize that takes a UNet NetworkWriter and a bool, so a
        /// manipulator here edits how this component writes its data.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of OnSerialize, reading from a NetworkReader; an IL change to one side
        /// usually needs a matching change to the other so that written and read values stay in the
        /// same order.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// method being called by the constructor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array and BindingFlags.Instance picks the
            // parameterless instance constructor and leaves any static constructor out.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// UNetVersion is resolved as a parameterless instance method like Awake; because public
        /// and non-public members are both searched, its access level does not affect the lookup.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombatSquad).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombatSquad).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
