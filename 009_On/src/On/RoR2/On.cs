/*
 * Declares On-style detour events, and their delegate types, for RuleCategoryDef and
 * RuleChoiceDef. Subscribing passes a hook_ delegate to HookEndpointManager.Add against the
 * reflected constructor or static method, and unsubscribing calls Remove with the same lookup.
 * Each hook_ delegate receives an orig_ delegate followed by the original arguments. A handler
 * runs the original code by invoking orig. For the string-returning methods, the handler's own
 * return value becomes the result of the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class RuleCategoryDef
    {
        /// <summary>
        /// Matches the parameterless instance constructor, the same one that the
        /// IL.RoR2.RuleCategoryDef ctor event resolves for IL manipulation.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A constructor hook gets self, the instance being built, after orig. If the handler never
        /// calls orig(self), the original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RuleCategoryDef self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, while they stay
        /// public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleCategoryDef self);
    }
}

namespace On.RoR2
{
    public static class RuleChoiceDef
    {
        /// <summary>
        /// The target is static and takes one RuleChoiceDef. A handler returns the string the
        /// caller receives, for example orig(ruleChoiceDef) with changes applied.
        /// </summary>
        public static event hook_GetNormalTooltipNameFromToken GetNormalTooltipNameFromToken
        {
            add
            {
                HookEndpointManager.Add<hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
            }
        }

        public static event hook_GetOffTooltipNameFromToken GetOffTooltipNameFromToken
        {
            add
            {
                HookEndpointManager.Add<hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
            }
        }

        /// <summary>
        /// Uses Instance flags and an empty Type array, so only the parameterless constructor is
        /// detoured.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Each hook delegate takes orig first, then the target's own parameters under the same
        /// names. Each orig delegate carries only the target's parameters and its return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNormalTooltipNameFromToken(orig_GetNormalTooltipNameFromToken orig, global::RoR2.RuleChoiceDef ruleChoiceDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetOffTooltipNameFromToken(orig_GetOffTooltipNameFromToken orig, global::RoR2.RuleChoiceDef ruleChoiceDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RuleChoiceDef self);

        /// <summary>
        /// Invoking this runs the original GetNormalTooltipNameFromToken body on the given
        /// RuleChoiceDef and returns its string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNormalTooltipNameFromToken(global::RoR2.RuleChoiceDef ruleChoiceDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetOffTooltipNameFromToken(global::RoR2.RuleChoiceDef ruleChoiceDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleChoiceDef self);
    }
}
