/*
 * Exposes methods and the constructor of global::RoR2.SkillLocator as static events whose handlers
 * are IL manipulators, so callers can rewrite those members' bodies by subscribing. Each add
 * accessor looks the target up by reflection, using its name, binding flags and exact parameter
 * types, and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and passes the manipulator to HookEndpointManager.Unmodify. No state is kept here:
 * the record of active manipulators lives in HookEndpointManager, and the lookup runs again on
 * every subscribe and unsubscribe. Removing a manipulator takes the same delegate instance that
 * was added.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using On.RoR2;
    using UnityEngine;

    /// <summary>
    /// Holds only event declarations with custom accessors and no backing fields, so there is no
    /// invocation list here to raise or inspect. Subscribing with += and unsubscribing with -= are
    /// the only operations, and each one goes straight to HookEndpointManager. Because this class
    /// shares the target's name, the target is written with the global:: prefix; inside namespace
    /// IL.RoR2, a plain RoR2.SkillLocator would bind to this class instead.
    /// </summary>
    public static class SkillLocator
    {
        /// <summary>
        /// Targets the parameterless instance Awake. The empty Type array restricts GetMethod to
        /// the overload with no parameters, and NonPublic in the flags lets the lookup find the
        /// method even when it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Runs on +=, and the manipulator being subscribed arrives as value.
            add
            {
                // The reflection lookup produces the MethodBase that HookEndpointManager.Modify
                // attaches the manipulator to. The manipulator then receives an ILContext for that
                // method and edits its instructions.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            // Runs on -= and reuses nothing from add; it resolves the method again from scratch.
            remove
            {
                // Unmodify finds the registration by the delegate it is given. Unsubscribing a new
                // lambda with identical code therefore does not remove the one that was added;
                // keep the original delegate to undo it.
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Start, like Awake, is looked up as an instance member with no parameters, and its
        /// accessors follow the same add and remove pattern.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// OnStartAuthority and OnStopAuthority below have paired names but are separate hooks;
        /// subscribing to one leaves the other's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartAuthority
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnStopAuthority, with lookup flags and parameter list
        /// matching those of OnStartAuthority.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStopAuthority
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// UpdateAuthority is resolved as an instance method taking no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAuthority
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Selects the OnSerialize overload that takes a NetworkWriter and a bool, in that order.
        /// The parameter array must match the target's signature exactly, or GetMethod finds no
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The remove accessor builds the same Type array again. If the signature were
                // edited in one accessor and not the other, add and remove would address different
                // methods.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkWriter), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkWriter), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader in place of the NetworkWriter, picking the
        /// OnDeserialize overload with parameters (NetworkReader, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // A manipulator registered here and one registered on OnSerialize are independent
                // of each other, even though the two methods are counterparts.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkReader), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkReader), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// FindSkill is matched by a single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSkill
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("FindSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("FindSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// FindSkillByFamilyName also takes one string, but it is a separate method with its own
        /// name, so hooking it does not affect FindSkill.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSkillByFamilyName
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("FindSkillByFamilyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("FindSkillByFamilyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetSkill is chosen by its single SkillSlot parameter, which is named through global::
        /// for the same reason as the declaring type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSkill
        {
            add
            {
                // Both accessors pass typeof(global::RoR2.SkillSlot), so any GetSkill overload
                // with a different parameter list is left unhooked.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("GetSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SkillSlot) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("GetSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SkillSlot) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetSkillAtIndex is matched by one int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSkillAtIndex
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("GetSkillAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("GetSkillAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetSkillSlotIndex and FindSkillSlot below both take a single GenericSkill, so only the
        /// name string tells their lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSkillSlotIndex
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("GetSkillSlotIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("GetSkillSlotIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Resolves FindSkillSlot by its name and one GenericSkill parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSkillSlot
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("FindSkillSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("FindSkillSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ApplyLoadoutServer is looked up with two parameters, a Loadout and then a BodyIndex. The
        /// order in the Type array matters because GetMethod compares parameter types position by
        /// position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyLoadoutServer
        {
            add
            {
                // Modify receives the result of the two-parameter lookup, and the remove accessor
                // below repeats the same lookup.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("ApplyLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("ApplyLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ResetSkills is an instance method that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetSkills
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("ResetSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("ResetSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// ApplyAmmoPack is resolved the same way, as an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyAmmoPack
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("ApplyAmmoPack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("ApplyAmmoPack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Unlike the instance targets above, HandleResetSkills is looked up with
        /// BindingFlags.Static and takes one NetworkMessage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleResetSkills
        {
            add
            {
                // Because the flags contain Static and not Instance, an instance method with this
                // name and signature would not be found by this lookup.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("HandleResetSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.Networking.NetworkMessage) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("HandleResetSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.Networking.NetworkMessage) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// HandleAmmoPackPickup is also static and takes a NetworkMessage, so its lookup matches
        /// that of HandleResetSkills except for the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleAmmoPackPickup
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("HandleAmmoPackPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.Networking.NetworkMessage) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("HandleAmmoPackPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.Networking.NetworkMessage) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// DeductCooldownFromAllSkillsServer takes one float, as do the Rpc, Authority and CallRpc
        /// variants below. Each of these is hooked separately by its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeductCooldownFromAllSkillsServer
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// RpcDeductCooldownFromAllSkillsServer is a different instance method from
        /// DeductCooldownFromAllSkillsServer, so it needs its own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcDeductCooldownFromAllSkillsServer
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("RpcDeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("RpcDeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// DeductCooldownFromAllSkillsAuthority is resolved as an instance method with one float
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeductCooldownFromAllSkillsAuthority
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The event named ctor targets the type's parameterless instance constructor rather than a
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, only flags and parameter types, and the empty Type
                // array selects the constructor with no parameters.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// UNetVersion is resolved as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// InvokeRpcRpcDeductCooldownFromAllSkillsServer is static and takes a NetworkBehaviour and
        /// a NetworkReader, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcDeductCooldownFromAllSkillsServer
        {
            add
            {
                // Static must appear in the flags both here and in remove, because a matching
                // parameter list alone does not let the lookup find a static method.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("InvokeRpcRpcDeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.Networking.NetworkBehaviour), typeof(UnityEngine.Networking.NetworkReader) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("InvokeRpcRpcDeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.Networking.NetworkBehaviour), typeof(UnityEngine.Networking.NetworkReader) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// CallRpcDeductCooldownFromAllSkillsServer is an instance method taking one float, the
        /// same signature as DeductCooldownFromAllSkillsServer, so only the name string separates
        /// the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcDeductCooldownFromAllSkillsServer
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.SkillLocator).GetMethod("CallRpcDeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.SkillLocator).GetMethod("CallRpcDeductCooldownFromAllSkillsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null),
                    value
                );
            }
        }
    }
}
