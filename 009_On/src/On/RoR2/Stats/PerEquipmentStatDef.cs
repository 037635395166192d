/*
 * Lets other code attach to four members of the game's PerEquipmentStatDef: its constructor, the
 * static Register and RegisterStatDefs, and the instance method FindStatDef. For each member, the
 * On class finds it by reflection using its exact parameter list. Its events turn subscribing and
 * unsubscribing into HookEndpointManager.Add and Remove calls, so a hook_ delegate wraps the
 * member and receives an orig_ delegate for the call it wraps. The IL class reuses the same
 * internal lookups but passes ILContext.Manipulator handlers to Modify and Unmodify, which change
 * the member's IL instead of wrapping it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Stats{
    public static class PerEquipmentStatDef
    {
        /// <summary>
        /// Public plus NonPublic lets the lookups find members whatever their access; Static is
        /// used for Register and RegisterStatDefs, whose delegates below take no instance.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used for the constructor and FindStatDef, whose delegates carry the instance as self.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Selects the constructor whose parameters are exactly string, StatRecordType,
        /// StatDataType and DisplayValueFormatterDelegate; reflection returns null when no overload
        /// matches, and that result goes straight to HookEndpointManager.
        /// </summary>
        internal static MethodBase CtorTarget()
        {
            return typeof(global::RoR2.Stats.PerEquipmentStatDef).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null);
        }

        /// <summary>
        /// Matching on both the name and the full parameter list picks this four-argument Register,
        /// including the formatter delegate, even if other overloads share the name.
        /// </summary>
        internal static MethodBase RegisterTarget()
        {
            return typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("Register", StaticFlags, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null);
        }

        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the RegisterStatDefs overload that takes no
        /// parameters.
        /// </summary>
        internal static MethodBase RegisterStatDefsTarget()
        {
            return typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("RegisterStatDefs", StaticFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Looked up with instance flags and a single EquipmentIndex parameter, so this matches
        /// only the per-instance FindStatDef.
        /// </summary>
        internal static MethodBase FindStatDefTarget()
        {
            return typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("FindStatDef", InstanceFlags, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null);
        }
        
        //PerEquipmentStatDef(string, StatRecordType, StatDataType, StatDef.DisplayValueFormatterDelegate)
        public static event hook_ctor ctor
        {
            // Each add and remove runs the target lookup again instead of caching it; both resolve
            // the same constructor, so Remove addresses the same target that Add did.
            add
            {
                HookEndpointManager.Add<hook_ctor>(CtorTarget(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(CtorTarget(), value);
            }
        }
        /// <summary>
        /// A hook calls orig_ctor to run the constructor it wraps, with the same self and
        /// arguments; EditorBrowsable Never hides these delegate types from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerEquipmentStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// The handler receives orig first, followed by the object under construction and the
        /// constructor arguments; it can change the arguments before passing them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerEquipmentStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        
        //static PerEquipmentStatDef Register(string, StatRecordType, StatDataType, StatDef.DisplayValueFormatterDelegate)
        public static event hook_Register Register
        {
            add
            {
                HookEndpointManager.Add<hook_Register>(RegisterTarget(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Register>(RegisterTarget(), value);
            }
        }
        /// <summary>
        /// Register is static, so this pair of delegates has no self parameter and returns the
        /// PerEquipmentStatDef that the call produces; whatever the hook returns is what Register's
        /// caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        
        //void .cctor()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        //static void RegisterStatDefs()
        public static event hook_RegisterStatDefs RegisterStatDefs
        {
            add
            {
                HookEndpointManager.Add<hook_RegisterStatDefs>(RegisterStatDefsTarget(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RegisterStatDefs>(RegisterStatDefsTarget(), value);
            }
        }
        /// <summary>
        /// Besides orig, these delegates take no arguments, which matches the parameterless target
        /// found by RegisterStatDefsTarget.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
        
        //StatDef FindStatDef(EquipmentIndex)
        public static event hook_FindStatDef FindStatDef
        {
            add
            {
                HookEndpointManager.Add<hook_FindStatDef>(FindStatDefTarget(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindStatDef>(FindStatDefTarget(), value);
            }
        }
        /// <summary>
        /// orig_FindStatDef takes the instance and its EquipmentIndex key; a hook can return
        /// another StatDef for a key, or return orig(self, key) to keep the normal lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);
    }
}

namespace IL.RoR2.Stats{
    /// <summary>
    /// Exposes the same four targets as the On class, but each event takes an ILContext.Manipulator
    /// that edits the target's IL body instead of wrapping calls to it.
    /// </summary>
    public static class PerEquipmentStatDef
    {
        //PerEquipmentStatDef(string, StatRecordType, StatDataType, StatDef.DisplayValueFormatterDelegate)
        public static event ILContext.Manipulator ctor
        {
            // The hook_ctor type argument and CtorTarget tie this IL change to the same
            // constructor that On.ctor hooks; remove hands that same target and the given
            // manipulator to Unmodify.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_ctor>(global::On.RoR2.Stats.PerEquipmentStatDef.CtorTarget(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_ctor>(global::On.RoR2.Stats.PerEquipmentStatDef.CtorTarget(), value);
            }
        }
        
        //static PerEquipmentStatDef Register(string, StatRecordType, StatDataType, StatDef.DisplayValueFormatterDelegate)
        public static event ILContext.Manipulator Register
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_Register>(global::On.RoR2.Stats.PerEquipmentStatDef.RegisterTarget(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_Register>(global::On.RoR2.Stats.PerEquipmentStatDef.RegisterTarget(), value);
            }
        }
        
        //static void RegisterStatDefs()
        public static event ILContext.Manipulator RegisterStatDefs
        {
            // RegisterStatDefs is static and parameterless, and it is found through the same
            // StaticFlags lookup that the On event uses.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_RegisterStatDefs>(global::On.RoR2.Stats.PerEquipmentStatDef.RegisterStatDefsTarget(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_RegisterStatDefs>(global::On.RoR2.Stats.PerEquipmentStatDef.RegisterStatDefsTarget(), value);
            }
        }
        
        //StatDef FindStatDef(EquipmentIndex)
        public static event ILContext.Manipulator FindStatDef
        {
            // The manipulator edits the body of the instance FindStatDef that takes an
            // EquipmentIndex key.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_FindStatDef>(global::On.RoR2.Stats.PerEquipmentStatDef.FindStatDefTarget(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerEquipmentStatDef.hook_FindStatDef>(global::On.RoR2.Stats.PerEquipmentStatDef.FindStatDefTarget(), value);
            }
        }
    }
}
