/*
 * Lets other code detour the instance methods and the parameterless constructor of
 * EntityStates.Merc.Weapon.GroundLight2 by subscribing to static events. Each event's add accessor
 * finds the target through reflection, by name and exact parameter types, and passes that method
 * and the subscriber's delegate to MonoMod's HookEndpointManager.Add; the remove accessor repeats
 * the same lookup and calls Remove. A hook_ delegate receives a matching orig_ delegate, the state
 * instance as self and the method's own arguments, so the hook decides whether the original runs
 * and what happens around it. The class keeps no state of its own; registrations are held by
 * HookEndpointManager against the resolved method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace On.EntityStates.Merc.Weapon
{
    /// <summary>
    /// Static so that hooks are attached per method, not per state instance: one subscription
    /// affects every GroundLight2 object whose hooked method runs while it is registered.
    /// </summary>
    public static class GroundLight2
    {
        /// <summary>
        /// The target is an explicit interface implementation, which C# emits as a private method
        /// whose name carries the full interface prefix, so the plain name SetStep would not be
        /// found.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            add
            {
                // NonPublic is needed alongside Public to reach that private explicit
                // implementation; the single int in the type array picks the SetStep(int)
                // signature.
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup rather than reusing a stored result, so it must
                // resolve the same method as add; unsubscribe with the same delegate that was
                // added or the hook stays in place.
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Subscribing with += runs the add accessor below once per subscription, and each
        /// subscription becomes its own hook on OnEnter.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter OnEnter
        {
            add
            {
                // The empty type array restricts the match to the parameterless OnEnter, and the
                // Instance flag excludes any static method of that name.
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit is looked up the same way as OnEnter: by name, instance only, no parameters.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook here receives the same OverlapAttack object that orig would receive, so it can
        /// read or change it before calling orig, or after orig returns.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // The RoR2.OverlapAttack entry in the type array must match the declared parameter
                // type exactly for GetMethod to find this overload.
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        /// <summary>
        /// PlayAnimation, OnMeleeHitAuthority and BeginMeleeAttackEffect below follow the same
        /// parameterless instance-method pattern as OnEnter.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation PlayAnimation
        {
            add
            {
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook that returns without invoking orig skips the original OnMeleeHitAuthority body
        /// for that call.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each add and remove performs a fresh reflection lookup; nothing is cached between calls.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect BeginMeleeAttackEffect
        {
            add
            {
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on OnSerialize and OnDeserialize work on one network stream, so any extra value a
        /// serialize hook writes must be read back by a deserialize hook in the same order, or
        /// every later read is shifted.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize OnSerialize
        {
            add
            {
                // The UnityEngine.Networking NetworkWriter type in the array selects the
                // OnSerialize(NetworkWriter) overload.
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Reads in a deserialize hook must mirror the writes of the matching serialize hook, both
        /// in count and in position relative to the call to orig.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // NetworkReader in the type array selects the OnDeserialize(NetworkReader)
                // overload.
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// This is the only hooked method here that returns a value; the hook's return value
        /// becomes the caller's result, so a hook that should keep the normal behaviour must return
        /// what orig returns.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Resolved like the other parameterless instance methods, by name with an empty
                // type array.
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor rather than a named method, so the hook sees self before the
        /// original constructor body has run and can act before or after calling orig.
        /// </summary>
        public static event global::On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor; the Instance flag leaves out the static type initializer.
                HookEndpointManager.Add<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>(typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists without
        /// changing how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Merc.Weapon.GroundLight2 self, global::RoR2.OverlapAttack overlapAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_BeginMeleeAttackEffect orig, global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// Returns EntityStates.InterruptPriority so the hook can pass through, replace or adjust
        /// the value that orig gives back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_GetMinimumInterruptPriority orig, global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The hook gets the reader positioned at the point where orig would begin reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_OnDeserialize orig, global::EntityStates.Merc.Weapon.GroundLight2 self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_OnEnter orig, global::EntityStates.Merc.Weapon.GroundLight2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_OnExit orig, global::EntityStates.Merc.Weapon.GroundLight2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_OnMeleeHitAuthority orig, global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The hook gets the writer positioned at the point where orig would begin writing, so
        /// writes before orig come ahead of the original data in the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_OnSerialize orig, global::EntityStates.Merc.Weapon.GroundLight2 self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_PlayAnimation orig, global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The int argument is passed straight through to orig; a hook may substitute a different
        /// value before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig, global::EntityStates.Merc.Weapon.GroundLight2 self, int i);

        /// <summary>
        /// As with every hook_ type here, orig comes first and self second, followed by the target
        /// method's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Merc.Weapon.GroundLight2.orig_ctor orig, global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// Calling an orig_ delegate runs the next hook in the chain, or the original method when
        /// no other hook remains; the caller supplies self and all arguments explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Merc.Weapon.GroundLight2 self, global::RoR2.OverlapAttack overlapAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The value returned here is what the hook should pass back to keep the state's normal
        /// interrupt priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Merc.Weapon.GroundLight2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.Weapon.GroundLight2 self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Merc.Weapon.GroundLight2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// Forwarding i unchanged keeps the original SetStep behaviour for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::EntityStates.Merc.Weapon.GroundLight2 self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Weapon.GroundLight2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Weapon.GroundLight2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.Weapon.GroundLight2 self, NetworkWriter writer);

        /// <summary>
        /// Invoking this runs the original constructor body on an instance that already exists, so
        /// it should be called at most once per hook call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Weapon.GroundLight2 self);
    }
}
