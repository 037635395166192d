/*
 * Lets callers attach and detach IL manipulators to the bodies of Slash's methods and its
 * parameterless constructor through static events. Each event's add accessor looks up the target
 * by reflection, using its exact name and parameter types with instance, public and non-public
 * binding. It then hands the manipulator to HookEndpointManager.Modify, and the remove accessor
 * repeats the same lookup and calls Unmodify. Nothing is stored here, because the manager tracks
 * what has been applied. The hook delegate type given as the type argument comes from the On class
 * of the same name.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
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
namespace IL.EntityStates.Croco {
    /// <summary>
    /// Holds the IL-level events, each named after the Slash member it rewrites. An
    /// ILContext.Manipulator added here receives that member's IL body to edit, rather than
    /// wrapping calls to it.
    /// </summary>
    public static class Slash {
        /// <summary>
        /// Targets the overload that takes one RoR2.OverlapAttack. The Type array pins the
        /// signature, so if the parameter list in Slash changed, the lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator AuthorityModifyOverlapAttack {
            add {
                // The lookup is repeated on every add and remove instead of being cached. Both
                // accessors pass identical arguments, so Unmodify resolves the same method that
                // Modify changed.
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove {
                // Unmodify finds the applied manipulator by the delegate value passed in, so
                // removal should use the value that was added.
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the overload with no parameters, as it does for the other
        /// parameterless targets below.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses the same parameterless lookup as PlayAnimation; only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator OnMeleeHitAuthority {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator BeginMeleeAttackEffect {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The lookup needs the exact UnityEngine.Networking.NetworkWriter parameter type, so an
        /// overload taking a different writer type would not be selected.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_OnSerialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_OnSerialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader parameter. If a manipulator changes what one
        /// side writes, the other side has to read the same layout in the same order.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_OnDeserialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_OnDeserialize>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// OnEnter and OnExit are looked up the same way but have separate events, so rewriting one
        /// leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_OnEnter>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_OnEnter>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_OnExit>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_OnExit>(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The target returns an InterruptPriority, so a manipulator that rewrites its body must
        /// still leave that value on the stack before each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// SetStep is an explicit implementation of RoR2.Skills.SteppedSkillDef.IStepSetter, so in
        /// metadata it is private and its name carries the full interface prefix. That is why the
        /// lookup uses the qualified name and needs BindingFlags.NonPublic.
        /// </summary>
        public static event ILContext.Manipulator SetStep {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_SetStep>(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_SetStep>(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless constructor. Because
        /// only Instance is set among the scope flags, a static constructor is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Croco.Slash.hook_ctor>(typeof(global::EntityStates.Croco.Slash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Slash.hook_ctor>(typeof(global::EntityStates.Croco.Slash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
