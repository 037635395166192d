/*
 * Lets plugin code intercept methods of RoR2.Skills.LunarPrimaryReplacementSkill and of its nested
 * InstanceData class at run time, through MonoMod's HookEndpointManager. The On namespace offers
 * one event per target method. Subscribing a hook delegate detours that method, so the hook runs
 * in its place and receives an orig delegate it may call to reach the original body. The IL
 * namespace mirrors the same targets, but a subscribed ILContext.Manipulator edits the method's
 * instructions instead of wrapping the call. Every accessor finds its target afresh by reflection,
 * by name and exact parameter types, public or not, instance only, and nothing is stored between
 * calls.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On.RoR2.Skills;
using RoR2;
using RoR2.Skills;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.RoR2.Skills
{
    /// <summary>
    /// Holds the detour events for the skill class. Each target gets an orig delegate matching its
    /// own signature with the instance as first parameter, a hook delegate that puts orig in front
    /// of those parameters, and an event whose add and remove attach or detach the hook.
    /// </summary>
    public static class LunarPrimaryReplacementSkill
    {

        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion; they stay
        /// public and usable. orig_OnAssigned returns the instance data that the original
        /// OnAssigned produces for the given slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook of this shape decides the returned instance data itself: it may call orig(self,
        /// skillSlot) and return or alter that result, or return something else without calling
        /// orig, in which case the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Subscribing with += attaches the hook. The same delegate instance must later be passed
        /// to -= to detach it, since a second lambda with the same body is a different delegate.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            add
            {
                // The lookup narrows by name to instance methods taking exactly one GenericSkill,
                // so an overload with other parameters is never picked. Type.GetMethod yields null
                // when nothing matches.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so that it resolves to the same MethodInfo
                // the add used.
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// orig_OnUnassigned returns nothing, so a hook here can only act before or after calling
        /// orig, or suppress the original call by not invoking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hooks added here wrap OnUnassigned for every instance of the class, since the event is
        /// static and the instance arrives only as self.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned
        {
            add
            {
                HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// For GetMaxStock the hook's int return replaces the original's. For example, a hook
        /// returning orig(self, skillSlot) + 1 turns an original result of 3 into 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxStock(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxStock(orig_GetMaxStock orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Detaching a GetMaxStock hook restores whatever the remaining hooks and the original body
        /// return.
        /// </summary>
        public static event hook_GetMaxStock GetMaxStock
        {
            add
            {
                HookEndpointManager.Add<hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// GetRechargeInterval hooks return a float in the same way; a hook returning orig(self,
        /// skillSlot) * 0.5f turns an interval of 2 into 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRechargeInterval(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        public static event hook_GetRechargeInterval GetRechargeInterval
        {
            add
            {
                HookEndpointManager.Add<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// GetRechargeStock follows the same pattern with an int result taken from or substituted
        /// for orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRechargeStock(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRechargeStock(orig_GetRechargeStock orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        public static event hook_GetRechargeStock GetRechargeStock
        {
            add
            {
                HookEndpointManager.Add<hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on an object that already exists, so
        /// self is never a fresh allocation made by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.LunarPrimaryReplacementSkill self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self);
        /// <summary>
        /// A constructor hook must call orig for the constructor body to run. Skipping it leaves
        /// every field that the body or its field initializers would set at its default value,
        /// unless the hook sets the field itself.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Detour events for the nested InstanceData class. Its orig and hook delegates type self
        /// as SkillDef.BaseSkillInstanceData, the base class, so a hook that needs members declared
        /// on InstanceData has to cast self.
        /// </summary>
        public static class InstanceData
        {

            /// <summary>
            /// OnInventoryChanged takes no arguments besides the instance, so its hook receives
            /// only orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInventoryChanged(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            /// <summary>
            /// Attaching here wraps OnInventoryChanged on every InstanceData object, not on one
            /// chosen instance.
            /// </summary>
            public static event hook_OnInventoryChanged OnInventoryChanged
            {
                add
                {
                    // The empty Type array restricts the lookup to a parameterless
                    // OnInventoryChanged found on the InstanceData type.
                    HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// As with the outer constructor, orig must be called for InstanceData's parameterless
            /// constructor body to run on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

        }
    }
}
namespace IL.RoR2.Skills
{
    /// <summary>
    /// Holds the IL-editing counterparts of the events above, with the same names and the same
    /// reflection lookups, so a manipulator and a detour subscribed under one name reach the same
    /// method.
    /// </summary>
    public static class LunarPrimaryReplacementSkill
    {

        /// <summary>
        /// The ILContext.Manipulator passed here receives the method's IL body to rewrite, for
        /// example through an ILCursor. It runs when the manager applies the change, not on each
        /// call of OnAssigned.
        /// </summary>
        public static event ILContext.Manipulator OnAssigned
        {
            add
            {
                // The On hook delegate type for OnAssigned is passed as the type argument, tying
                // this edit to that signature. The target is found exactly as in the detour event.
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator delegate instance that was added, or
                // the edit stays in place.
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnUnassigned
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Edits to GetMaxStock can change the int it computes in place, for instance by inserting
        /// instructions just before its return.
        /// </summary>
        public static event ILContext.Manipulator GetMaxStock
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// GetRechargeInterval keeps its float return type, so inserted instructions must leave
        /// exactly one float on the stack at each ret.
        /// </summary>
        public static event ILContext.Manipulator GetRechargeInterval
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// GetRechargeStock edits have the same rule as GetMaxStock: one int on the stack at each
        /// ret.
        /// </summary>
        public static event ILContext.Manipulator GetRechargeStock
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// The constructor manipulator edits the parameterless constructor's body, which in C# also
        /// holds the class's field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// IL counterparts for InstanceData, typed by the nested class's own hook delegates rather
        /// than the outer class's.
        /// </summary>
        public static class InstanceData
        {

            /// <summary>
            /// The lookup mirrors the detour event: a parameterless instance OnInventoryChanged
            /// found on InstanceData.
            /// </summary>
            public static event ILContext.Manipulator OnInventoryChanged
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Edits the parameterless InstanceData constructor, including any field initializers
            /// it holds.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removal needs the same manipulator delegate that was added, looked up against
                // the same constructor.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
