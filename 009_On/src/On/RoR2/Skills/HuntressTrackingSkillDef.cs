/*
 * Lets mods intercept RoR2's HuntressTrackingSkillDef: its OnAssigned, CanExecute and IsReady
 * instance methods, its static HasTarget, its parameterless constructor, and the constructor of
 * its nested InstanceData. Each event finds its target by reflection whenever a hook is added or
 * removed and passes it, with the hook delegate, to HookEndpointManager. Every hook_ delegate
 * receives the original method as orig, so a hook chooses whether to run it and what result to
 * return.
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
using UnityEngine;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Has no fields, so which hooks are attached is tracked by HookEndpointManager rather than by
    /// this class.
    /// </summary>
    public static class HuntressTrackingSkillDef
    {
        /// <summary>
        /// Wraps OnAssigned(GenericSkill). The BaseSkillInstanceData the hook returns is what the
        /// caller receives.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            add
            {
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        /// <summary>
        /// HasTarget is looked up with BindingFlags.Static, unlike every other member here. Its
        /// delegates therefore carry no instance parameter.
        /// </summary>
        public static event hook_HasTarget HasTarget
        {
            add
            {
                // A static method is matched only by its name and its single GenericSkill
                // parameter. An instance method with the same signature would not be found by this
                // lookup.
                HookEndpointManager.Add<hook_HasTarget>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("HasTarget", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasTarget>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("HasTarget", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps CanExecute(GenericSkill). A hook returning false without calling orig blocks
        /// execution regardless of the original checks.
        /// </summary>
        public static event hook_CanExecute CanExecute
        {
            add
            {
                HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps IsReady(GenericSkill), an instance method resolved the same way as CanExecute.
        /// </summary>
        public static event hook_IsReady IsReady
        {
            add
            {
                HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor, selected by the empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Gives the nested InstanceData type its own constructor event. Its ctor and delegates
        /// reuse the outer names, but within this scope.
        /// </summary>
        public static class InstanceData
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.HuntressTrackingSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// As in the other nested types, self is typed as BaseSkillInstanceData. A hook casts
            /// it to reach InstanceData's own members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Has no self parameter because HasTarget is static. A hook calls orig(skillSlot) to run
        /// the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTarget(global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.HuntressTrackingSkillDef self);

        /// <summary>
        /// Calling orig(self, skillSlot) runs the original CanExecute. For example, returning
        /// orig(self, skillSlot) &amp;&amp; extra adds a further condition on top of the original
        /// checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Mirrors orig_HasTarget with orig added as the first parameter. The hook still receives
        /// no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTarget(orig_HasTarget orig, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Whatever this hook returns is the instance data OnAssigned yields. Returning orig's
        /// result unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// A hook that skips orig(self) skips the constructor body for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.HuntressTrackingSkillDef self);

    }
}
