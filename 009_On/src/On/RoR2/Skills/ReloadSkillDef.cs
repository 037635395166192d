/*
 * Offers detour-style hooks on the same ReloadSkillDef members. Each target gets an orig delegate
 * matching the original signature and a hook delegate that receives that orig plus the arguments.
 * It also gets an event whose add and remove forward to HookEndpointManager.Add and Remove. A
 * subscriber's hook runs in place of the target and decides whether, when and with which arguments
 * to call orig, so skipping the call suppresses the original behavior. Targets are located by
 * reflection, by name and exact parameter types, at each subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Skills;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Instance methods here take the ReloadSkillDef as an explicit first self parameter, because
    /// the hook is a standalone delegate rather than a member of the target.
    /// </summary>
    public static class ReloadSkillDef
    {
        /// <summary>
        /// Calling orig runs the original OnAssigned, or the next hook in the chain when several
        /// are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Whatever the hook returns becomes the result of OnAssigned. A hook that calls orig and
        /// then returns some other object replaces the instance data the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        public static event hook_OnAssigned OnAssigned
        {
            add
            {
                // Each subscription repeats the reflection lookup. The Type array restricts it to
                // the single-parameter overload taking GenericSkill.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Removal is matched on the delegate passed, so keep a reference to the hook used
                // with add.
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A void target gives the hook no result to forward. The hook only chooses whether and
        /// when to call orig around its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        public static event hook_OnUnassigned OnUnassigned
        {
            add
            {
                HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Same shape as OnUnassigned. The hook receives the GenericSkill slot on each call of
        /// OnFixedUpdate it intercepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Code placed before the orig call runs ahead of the original OnExecute, and code placed
        /// after it runs once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        public static event hook_OnExecute OnExecute
        {
            add
            {
                HookEndpointManager.Add<hook_OnExecute>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExecute>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ReloadSkillDef self);
        /// <summary>
        /// self is the object under construction. Fields set by the original constructor hold their
        /// values only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ReloadSkillDef self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same nested layout, here for ReloadSkillDef.InstanceData.
        /// </summary>
        public static class InstanceData
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            /// <summary>
            /// self is typed as SkillDef.BaseSkillInstanceData, so reaching members declared on
            /// ReloadSkillDef.InstanceData needs a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is taken from ReloadSkillDef.InstanceData, so only
                    // constructions of that type pass through this hook.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
