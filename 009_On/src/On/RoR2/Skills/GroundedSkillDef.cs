/*
 * Lets mods intercept RoR2's GroundedSkillDef at runtime: its OnAssigned, IsGrounded and IsReady
 * methods, its parameterless constructor, and the constructor of its nested InstanceData type.
 * Each event in the On namespace finds its target method by reflection every time a hook is added
 * or removed. It then hands that method and the subscriber's delegate to HookEndpointManager.Add
 * or Remove. The events in the IL namespace find the same targets but pass an
 * ILContext.Manipulator to Modify or Unmodify, which edits the method's instructions instead of
 * wrapping the call. The orig_ and hook_ delegate pairs fix the exact signature each hook must
 * have.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Has no fields of its own, so it keeps no record of who subscribed; adding and removing hooks
    /// goes entirely through HookEndpointManager, keyed by the reflected method.
    /// </summary>
    public static class GroundedSkillDef
    {
        /// <summary>
        /// A hook added here wraps OnAssigned(GenericSkill). It receives the original method as
        /// orig, plus the instance and the skill slot. Its return value is the
        /// BaseSkillInstanceData that callers of OnAssigned receive.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            add
            {
                // The lookup accepts public or non-public instance methods named OnAssigned but
                // requires exactly one GenericSkill parameter, so an overload with any other
                // parameter list is not matched.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            // Pass the same delegate instance that was added. Two separately written lambdas are
            // different delegates even when their code is identical, so removing a fresh one
            // leaves the first hook attached.
            remove
            {
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps IsGrounded(GenericSkill). The hook decides the bool the caller sees: it can return
        /// orig's answer, adjust it, or ignore it.
        /// </summary>
        public static event hook_IsGrounded IsGrounded
        {
            add
            {
                // Same lookup rules as OnAssigned: instance methods of any visibility with a
                // single GenericSkill parameter, resolved again on every subscription.
                HookEndpointManager.Add<hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps IsReady(GenericSkill). A hook can keep the original readiness check by calling
        /// orig, or override the result without running it.
        /// </summary>
        public static event hook_IsReady IsReady
        {
            add
            {
                HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes no arguments. The empty Type array passed to
        /// GetConstructor is what selects that overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Resolves the constructor the same way as the add accessor, so removal reaches the
            // same detour target the hook was attached to.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Gives the nested InstanceData type its own constructor event, separate from the outer
        /// class's. The nested ctor event and delegates reuse the names ctor, orig_ctor and
        /// hook_ctor, but in their own scope.
        /// </summary>
        public static class InstanceData
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// The self parameter is typed as BaseSkillInstanceData, not as the nested type. A hook
            /// that needs members declared on InstanceData must cast self first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

            /// <summary>
            /// Calling orig(self) runs the constructor body. Code placed after that call sees the
            /// finished object, and a hook that never calls orig skips the body altogether.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
        }

        /// <summary>
        /// Each orig_ delegate takes the instance as an explicit first parameter. Inside a hook,
        /// orig(self, skillSlot) therefore runs the wrapped method on that particular object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGrounded(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Its return type matches OnAssigned, so a hook can take the object orig produces and pass
        /// it on or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.GroundedSkillDef self);

        /// <summary>
        /// A hook that returns without calling orig bypasses IsGrounded entirely. For example,
        /// returning orig(self, skillSlot) || force makes the check true whenever force is true,
        /// and otherwise falls back to the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGrounded(orig_IsGrounded orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Whatever this hook returns is what OnAssigned yields to its caller. Returning orig's
        /// result unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.GroundedSkillDef self);

    }
}
namespace IL.RoR2.Skills
{
    /// <summary>
    /// Mirrors the On class above, with the same targets and lookups. Here each event takes an
    /// ILContext.Manipulator, which rewrites the target's instructions rather than wrapping the
    /// call.
    /// </summary>
    public static class GroundedSkillDef
    {
        /// <summary>
        /// Modify gets the On hook delegate type as its type argument, while the manipulator itself
        /// works only through the ILContext for the OnAssigned body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.GroundedSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify, on the same
            // reflected method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.GroundedSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of IsGrounded(GenericSkill) in place. The lookup flags match the On
        /// event, though they are written in a different order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGrounded
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.GroundedSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.GroundedSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of IsReady(GenericSkill), resolved with the same single-parameter lookup
        /// as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsReady
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.GroundedSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.GroundedSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor of the outer class. The empty Type array again
        /// selects the overload with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.GroundedSkillDef.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.GroundedSkillDef.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the nested InstanceData type's constructor, separate from the
        /// outer class's ctor event.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Its type argument is the nested On hook_ctor, whose self is BaseSkillInstanceData,
            /// not the outer class's hook_ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.GroundedSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.GroundedSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
