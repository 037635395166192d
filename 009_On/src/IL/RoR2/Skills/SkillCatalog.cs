/*
 * Exposes IL-level hooks on the game's static skill catalog as events, one per catalog method.
 * Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify, which edits the
 * target method's IL; unsubscribing passes it to Unmodify. Each accessor finds its target again by
 * reflection on every add or remove, using the method name and an exact parameter list. There is
 * no state in this class; all registration bookkeeping lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Skills {
    /// <summary>
    /// The static class mirrors the namespace path of the game type, placed under the IL prefix, so
    /// subscribers write IL.RoR2.Skills.SkillCatalog.X to reach global::RoR2.Skills.SkillCatalog.X.
    /// </summary>
    public static class SkillCatalog {
        /// <summary>
        /// The event name doubles as the reflection lookup key: nameof(GetSkillDef) yields the
        /// string "GetSkillDef", which must match the game method's name exactly.
        /// </summary>
        public static event ILContext.Manipulator GetSkillDef {
            // GetMethod searches public and non-public static members and binds only the overload
            // whose single parameter is an int; if no such method exists, reflection returns null.
            // The generic argument is the same-named hook delegate type from the On namespace.
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_GetSkillDef>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillDef), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
            // Removal repeats the same lookup and hands over the delegate, so a manipulator is
            // undone only when the caller passes the instance it subscribed.
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_GetSkillDef>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillDef), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
        }
        /// <summary>
        /// Same shape as GetSkillDef: targets the static overload taking one int.
        /// </summary>
        public static event ILContext.Manipulator GetSkillName {
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_GetSkillName>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_GetSkillName>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
        }
        /// <summary>
        /// Looks up the static method taking one int, paired with the hook_GetSkillFamily delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator GetSkillFamily {
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_GetSkillFamily>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillFamily), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_GetSkillFamily>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillFamily), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
        }
        /// <summary>
        /// Also keyed by a single int parameter; the Type array decides which overload is modified
        /// when several share the name.
        /// </summary>
        public static event ILContext.Manipulator GetSkillFamilyName {
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_GetSkillFamilyName>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillFamilyName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_GetSkillFamilyName>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (GetSkillFamilyName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (int) }, null), (Delegate) value);
        }
        /// <summary>
        /// The only lookup here keyed on a string parameter rather than an int.
        /// </summary>
        public static event ILContext.Manipulator FindSkillIndexByName {
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_FindSkillIndexByName>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (FindSkillIndexByName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (string) }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_FindSkillIndexByName>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (FindSkillIndexByName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (string) }, null), (Delegate) value);
        }
        /// <summary>
        /// The empty Type array matches only an overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_Init>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (Init), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_Init>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (Init), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// Binds the overload whose sole parameter is a SkillDef array.
        /// </summary>
        public static event ILContext.Manipulator SetSkillDefs {
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_SetSkillDefs>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (SetSkillDefs), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (global::RoR2.Skills.SkillDef[]) }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_SetSkillDefs>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (SetSkillDefs), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (global::RoR2.Skills.SkillDef[]) }, null), (Delegate) value);
        }
        /// <summary>
        /// Binds the overload whose sole parameter is a SkillFamily array; add and remove use
        /// identical lookups so they resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator SetSkillFamilies {
            add => HookEndpointManager.Modify<On.RoR2.Skills.SkillCatalog.hook_SetSkillFamilies>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (SetSkillFamilies), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (global::RoR2.Skills.SkillFamily[]) }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.SkillCatalog.hook_SetSkillFamilies>(typeof (global::RoR2.Skills.SkillCatalog).GetMethod(nameof (SetSkillFamilies), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (global::RoR2.Skills.SkillFamily[]) }, null), (Delegate) value);
        }
    }
}
