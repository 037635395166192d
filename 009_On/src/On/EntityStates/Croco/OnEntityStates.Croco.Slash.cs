/*
 * Lets callers wrap Slash's methods and its parameterless constructor with managed hooks by
 * subscribing to static events. Each target has a pair of delegates: the hook delegate receives an
 * orig delegate, the Slash instance as self, and the original arguments, while the orig delegate
 * has the original signature. Adding to an event resolves the target by reflection and registers
 * the hook with HookEndpointManager.Add; removing repeats the lookup and calls Remove. A hook
 * decides whether and when the original runs by calling orig with self and the arguments, and it
 * can act before it, after it, or instead of it.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;
using HG;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Mono.Cecil.Rocks;
using System.Reflection.Emit;
using Opcodes = Mono.Cecil.Cil.OpCodes;

#pragma warning disable CS0108 // hides inherited member
namespace On.EntityStates.Croco {
    public static partial class Slash {
        /// <summary>
        /// The hook takes orig first, then self in place of this, then the OverlapAttack argument.
        /// The EditorBrowsable attribute only hides the delegate from editor completion and does
        /// not change how it is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Croco.Slash self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// Calling this orig with self and the attack runs the next hook in the chain or, when none
        /// is left, the original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Croco.Slash self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// Subscribing a hook_AuthorityModifyOverlapAttack installs it on the Slash method that
        /// takes one RoR2.OverlapAttack. The Type array must match that parameter list exactly for
        /// the lookup to succeed.
        /// </summary>
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            add {
                // Add takes the hook delegate type as its type argument, and the MethodInfo is
                // looked up again on every subscription.
                HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove {
                // Remove gets the same lookup plus the delegate being unsubscribed. The manager
                // finds the installed hook by that delegate value, so unsubscribe with the value
                // that was subscribed.
                HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }
        /// <summary>
        /// For targets without parameters, the hook takes only orig and self. A hook that returns
        /// without calling orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Croco.Slash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// An empty Type array picks the parameterless overload, as it does for every other
        /// parameterless target in this class.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation {
            add {
                HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Has the same two-argument shape as PlayAnimation. Code placed before orig(self) runs
        /// ahead of the original body, and code placed after it runs once the original has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Croco.Slash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Croco.Slash self);
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            add {
                HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks on this target follow the same orig-then-self convention and are chained with any
        /// other hooks on the method, each one's orig leading to the next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.Croco.Slash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Croco.Slash self);
        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect {
            add {
                HookEndpointManager.Add<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The writer is passed through to the hook. A hook that writes extra data needs a matching
        /// OnDeserialize hook that reads it back in the same order, or the reader falls out of
        /// step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkWriter writer);
        public static event hook_OnSerialize OnSerialize {
            add {
                // The NetworkWriter in the Type array has to be the UnityEngine.Networking type
                // for the method to be found.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// This is the counterpart of hook_OnSerialize. Reads a hook adds must sit on the same side
        /// of the orig call as the paired serialize hook placed its writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// A hook that does its work after calling orig sees the state after the original entry
        /// logic has run; work done before orig sees the state before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.Slash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Slash self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Has the same shape for OnExit, so skipping orig here leaves out whatever the original
        /// exit logic does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Croco.Slash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.Slash self);
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This hook returns a value. It can return orig(self) unchanged, return an adjusted
        /// InterruptPriority, or return a value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Returns whatever the rest of the hook chain, ending in the original method, yields for
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// This is the only target in this class with a non-void return type, so it is the only
        /// hook whose result replaces the method's result.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The int step index reaches the hook before it reaches orig, so a hook can pass a
        /// different value on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStep(orig_SetStep orig, global::EntityStates.Croco.Slash self, int i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStep(global::EntityStates.Croco.Slash self, int i);
        /// <summary>
        /// SetStep is an explicit interface implementation, so the lookup uses its metadata name
        /// with the RoR2.Skills.SteppedSkillDef.IStepSetter prefix and needs NonPublic to find it.
        /// </summary>
        public static event hook_SetStep SetStep {
            add {
                // Calls made through the interface also reach this hook, because the hook is
                // placed on the implementing method itself.
                HookEndpointManager.Add<hook_SetStep>(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetStep>(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object being built. Code that runs before orig(self)
        /// executes before the constructor body and its field initialisers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Slash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Subscribing hooks the parameterless instance constructor, so each Slash created through
        /// it passes through the hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor rather than GetMethod, because a GetMethod lookup by name
                // does not return constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Croco.Slash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup and must be given the delegate that was
                // subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Croco.Slash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
