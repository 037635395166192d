/*
 * Lets other code attach IL manipulators to the Merc weapon state GroundLight2, so the bodies of
 * its methods and its parameterless constructor can be rewritten at runtime. Every event here
 * follows the same pattern. Its add accessor finds the target method or constructor by reflection
 * and passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Its
 * remove accessor repeats that lookup and calls Unmodify. Nothing is cached between calls, so each
 * subscribe or unsubscribe does a fresh reflection lookup, and subscribing is the only step needed
 * before a manipulator applies.
 */
using EntityStates;
using EntityStates.Merc.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Skills;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.Merc.Weapon
{
    /// <summary>
    /// The lookups use Public, NonPublic and Instance binding flags, so private and protected
    /// overrides are found but static methods are never matched. The Type array in each lookup
    /// picks one overload by exact parameter types.
    /// </summary>
    public static class GroundLight2 {
        /// <summary>
        /// Targets the explicit implementation of SteppedSkillDef.IStepSetter.SetStep(int). In C#,
        /// an explicit interface implementation becomes a private instance method whose name is the
        /// fully qualified interface member name. That is why the lookup string is dotted and why
        /// NonPublic must be among the binding flags.
        /// </summary>
        public static event ILContext.Manipulator bis {
            add {
                // The single Int32 entry selects the SetStep overload that takes one int. Changing
                // it to another type would make the reflection lookup match nothing.
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.ot>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32)}, null), (Delegate)value);
            }
            remove {
                // The remove accessor repeats the exact lookup used by add, so Unmodify receives
                // the same MethodBase that Modify was given. Unsubscribing should pass the same
                // manipulator delegate that was subscribed.
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.ot>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Exposes the state's parameterless OnEnter for IL manipulation. The manipulator runs
        /// against OnEnter's own body only, not against base-class code it calls.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array restricts the match to an OnEnter overload taking no
                // arguments. An overload with parameters would not be chosen.
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Exposes the parameterless OnExit for IL manipulation. Its add and remove accessors are
        /// built exactly like the OnEnter pair above.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets AuthorityModifyOverlapAttack, which takes a RoR2.OverlapAttack. A manipulator
        /// here can change how that attack object is adjusted inside the method body.
        /// </summary>
        public static event ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                // The one-element array holding typeof(OverlapAttack) must match the method's
                // single parameter exactly for GetMethod to find it.
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::RoR2.OverlapAttack)}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::RoR2.OverlapAttack)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// In this class, PlayAnimation is looked up with no parameters. ThrowEvisProjectile's
        /// PlayAnimation takes a float, so each class must use the signature of its own state type.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnMeleeHitAuthority. The add accessor uses the Modify path and
        /// the remove accessor uses Unmodify, like every other event here.
        /// </summary>
        public static event ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless BeginMeleeAttackEffect method of GroundLight2.
        /// </summary>
        public static event ILContext.Manipulator BeginMeleeAttackEffect
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnSerialize(NetworkWriter) from UnityEngine.Networking. A manipulator that
        /// changes what is written usually needs a matching change in OnDeserialize, so that the
        /// reader consumes the same fields in the same order.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // The parameter list names the NetworkWriter type in full, which makes the lookup
                // select the serialize overload that takes a writer.
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter)}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkWriter)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnDeserialize(NetworkReader), the counterpart of OnSerialize above. Its reads
        /// must stay in step with the writes made there.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The single NetworkReader entry selects the deserialize overload that takes a
                // reader.
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetMinimumInterruptPriority. A manipulator can change the
        /// value this method returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so the lookup uses GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag with an empty Type array selects the parameterless instance
                // constructor. A static initializer is never matched.
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                // The remove accessor repeats the constructor lookup so that Unmodify addresses
                // the same ConstructorInfo that Modify was given.
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
    }
}
