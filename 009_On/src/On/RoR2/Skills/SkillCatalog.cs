/*
 * Provides detour hooks on static members of SkillCatalog. These cover lookups by skill and family
 * index, name lookups for both, index lookup by skill name, the Init routine, and two setters that
 * take arrays of skill definitions and families. Because the targets are static, the orig and hook
 * delegates carry only the method's own arguments, with no self parameter, and each reflection
 * lookup asks for BindingFlags.Static. Each event resolves its target on every add or remove and
 * passes the delegate to HookEndpointManager.Add or Remove. A hook that returns without calling
 * orig replaces the original result entirely.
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
    /// Holds no state of its own; every registration is handed to HookEndpointManager.
    /// </summary>
    public static class SkillCatalog
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef orig_GetSkillDef(int skillDefIndex);
        /// <summary>
        /// The hook receives the index and may call orig with it, with another index, or not at
        /// all. The SkillDef it returns is what callers of GetSkillDef get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef hook_GetSkillDef(orig_GetSkillDef orig, int skillDefIndex);
        public static event hook_GetSkillDef GetSkillDef
        {
            add
            {
                // Static binding flags and a single Int32 parameter narrow the lookup to
                // GetSkillDef(int). An instance method or a differently typed overload would not
                // match.
                HookEndpointManager.Add<hook_GetSkillDef>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillDef>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSkillName(int skillDefIndex);
        /// <summary>
        /// A hook on GetSkillName affects only callers of that method; GetSkillDef has its own
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSkillName(orig_GetSkillName orig, int skillDefIndex);
        public static event hook_GetSkillName GetSkillName
        {
            add
            {
                // Same static Int32 lookup as GetSkillDef, aimed at GetSkillName.
                HookEndpointManager.Add<hook_GetSkillName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillFamily orig_GetSkillFamily(int skillFamilyIndex);
        /// <summary>
        /// Family lookups take their own index, skillFamilyIndex, which is distinct from the skill
        /// index used by GetSkillDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillFamily hook_GetSkillFamily(orig_GetSkillFamily orig, int skillFamilyIndex);
        public static event hook_GetSkillFamily GetSkillFamily
        {
            add
            {
                HookEndpointManager.Add<hook_GetSkillFamily>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillFamily>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSkillFamilyName(int skillFamilyIndex);
        /// <summary>
        /// Name counterpart to GetSkillFamily. Its hook returns the string reported for a family
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSkillFamilyName(orig_GetSkillFamilyName orig, int skillFamilyIndex);
        public static event hook_GetSkillFamilyName GetSkillFamilyName
        {
            add
            {
                HookEndpointManager.Add<hook_GetSkillFamilyName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamilyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillFamilyName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamilyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindSkillIndexByName(string skillName);
        /// <summary>
        /// The hook gets the raw skillName string and returns the int index. Calling orig with an
        /// altered string is one way to redirect a name to another skill's index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindSkillIndexByName(orig_FindSkillIndexByName orig, string skillName);
        public static event hook_FindSkillIndexByName FindSkillIndexByName
        {
            add
            {
                // typeof(System.String) pins the overload that takes a single string.
                HookEndpointManager.Add<hook_FindSkillIndexByName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("FindSkillIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove
            {
                // Removing a hook detaches only the delegate instance passed and leaves other
                // hooks on FindSkillIndexByName attached.
                HookEndpointManager.Remove<hook_FindSkillIndexByName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("FindSkillIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Init takes and returns nothing, so its hook can only run code before or after orig, or
        /// skip orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init
        {
            add
            {
                // The empty Type array matches only a parameterless static Init.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkillDefs(global::RoR2.Skills.SkillDef[] newSkillDefs);
        /// <summary>
        /// The hook sees the newSkillDefs array before the original does. It can pass on the same
        /// array, a modified copy or a different array to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkillDefs(orig_SetSkillDefs orig, global::RoR2.Skills.SkillDef[] newSkillDefs);
        public static event hook_SetSkillDefs SetSkillDefs
        {
            add
            {
                // typeof(SkillDef[]) matches an array parameter exactly; a method taking a list or
                // another collection type would not be found.
                HookEndpointManager.Add<hook_SetSkillDefs>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillDef[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSkillDefs>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillDef[]) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkillFamilies(global::RoR2.Skills.SkillFamily[] newSkillFamilies);
        /// <summary>
        /// Same arrangement as SetSkillDefs, applied to the SkillFamily array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkillFamilies(orig_SetSkillFamilies orig, global::RoR2.Skills.SkillFamily[] newSkillFamilies);
        public static event hook_SetSkillFamilies SetSkillFamilies
        {
            add
            {
                // Add and Remove both rerun this lookup, so each subscription and each removal
                // pays the reflection cost.
                HookEndpointManager.Add<hook_SetSkillFamilies>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillFamilies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillFamily[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSkillFamilies>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillFamilies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillFamily[]) }, null), value);
            }
        }
    }
}
