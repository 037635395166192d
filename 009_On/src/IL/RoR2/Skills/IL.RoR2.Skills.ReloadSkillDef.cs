/*
 * Exposes IL-manipulation events for four ReloadSkillDef methods, its constructor and the
 * constructor of its nested InstanceData type, so a caller can rewrite the instruction body of
 * each target instead of wrapping it. Subscribing an ILContext.Manipulator first finds the target
 * by reflection. The lookup matches the name and the exact parameter list across public and
 * non-public instance members, and the pair is then passed to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. No state is kept here, so detaching
 * needs the same manipulator instance that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Skills
{
    public static class ReloadSkillDef
    {
        /// <summary>
        /// Manipulator for the instance method OnAssigned(GenericSkill). The Type array pins that
        /// single-parameter overload, so if the target's signature changes, the lookup finds
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator OnAssigned
        {
            add
            {
                // The reflection lookup runs again on every subscription, because its result is
                // not stored anywhere in this class.
                HookEndpointManager.Modify<On.RoR2.Skills.ReloadSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Unmodify matches on the manipulator passed. A freshly written lambda with the
                // same body does not detach an earlier one.
                HookEndpointManager.Unmodify<On.RoR2.Skills.ReloadSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup-and-register pattern, aimed at OnUnassigned(GenericSkill).
        /// </summary>
        public static event ILContext.Manipulator OnUnassigned
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ReloadSkillDef.hook_OnUnassigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ReloadSkillDef.hook_OnUnassigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnFixedUpdate(GenericSkill). A manipulator attached here stays in effect until
        /// it is removed with the same instance.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ReloadSkillDef.hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ReloadSkillDef.hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnExecute(GenericSkill), again resolved by name plus the single GenericSkill
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator OnExecute
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ReloadSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ReloadSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array makes GetConstructor pick only the parameterless instance
        /// constructor of ReloadSkillDef.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ReloadSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ReloadSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested InstanceData type, so its constructor can be manipulated under a
        /// matching path.
        /// </summary>
        public static class InstanceData
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is looked up on ReloadSkillDef.InstanceData, not on
                    // ReloadSkillDef.
                    HookEndpointManager.Modify<On.RoR2.Skills.ReloadSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Skills.ReloadSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
