/*
 * Lets other code attach to four members of the game's PerItemStatDef: its constructor, the static
 * Register and RegisterStatDefs, and the instance method FindStatDef. For each member, the On
 * class finds it by reflection using its exact parameter list. Its events forward hook_ delegates
 * to HookEndpointManager.Add and Remove, and each hook receives an orig_ delegate for the call it
 * wraps. The IL class reuses those lookups and passes ILContext.Manipulator handlers to Modify and
 * Unmodify so they can rewrite the target's IL. Unlike the equipment version, the constructor and
 * Register here take no display formatter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Stats{
    public static class PerItemStatDef{
        /// <summary>
        /// Including NonPublic lets a lookup match members of any access level; the static set
        /// serves Register and RegisterStatDefs.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// The instance set serves the constructor and FindStatDef, whose delegates take self.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor taking string, StatRecordType and StatDataType, in that
        /// order; if no such overload exists, reflection yields null and that is what reaches
        /// HookEndpointManager.
        /// </summary>
        internal static MethodBase CtorTarget(){
            return typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType) }, null);
        }

        /// <summary>
        /// Three parameters with no formatter delegate, so this selects a different Register
        /// signature from the one PerEquipmentStatDef uses.
        /// </summary>
        internal static MethodBase RegisterTarget(){
            return typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", StaticFlags, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType) }, null);
        }

        /// <summary>
        /// Type.EmptyTypes selects the parameterless RegisterStatDefs.
        /// </summary>
        internal static MethodBase RegisterStatDefsTarget(){
            return typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", StaticFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The key parameter is ItemIndex, and the instance flags restrict the match to the
        /// per-object FindStatDef.
        /// </summary>
        internal static MethodBase FindStatDefTarget(){
            return typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null);
        }

        //PerItemStatDef(string, StatRecordType, StatDataType)
        public static event hook_ctor ctor{
            // Add and remove each look the constructor up again, so both reach the same target
            // without any stored state.
            add{
                HookEndpointManager.Add<hook_ctor>(CtorTarget(), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(CtorTarget(), value);
            }
        }
        /// <summary>
        /// A hook runs the wrapped constructor on self by calling orig_ctor; EditorBrowsable Never
        /// keeps these delegate types out of editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerItemStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        /// <summary>
        /// The handler gets orig before self and the three constructor arguments, so it can alter
        /// prefix, recordType or dataType before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerItemStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        
        //static PerItemStatDef Register(string, StatRecordType, StatDataType)
        public static event hook_Register Register{
            add{
                HookEndpointManager.Add<hook_Register>(RegisterTarget(), value);
            }
            remove{
                HookEndpointManager.Remove<hook_Register>(RegisterTarget(), value);
            }
        }
        /// <summary>
        /// Register is static, so there is no self; the PerItemStatDef that hook_Register returns
        /// becomes the result seen by Register's caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        
        //void .cctor()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        //static void RegisterStatDefs()
        public static event hook_RegisterStatDefs RegisterStatDefs{
            add{
                HookEndpointManager.Add<hook_RegisterStatDefs>(RegisterStatDefsTarget(), value);
            }
            remove{
                HookEndpointManager.Remove<hook_RegisterStatDefs>(RegisterStatDefsTarget(), value);
            }
        }
        /// <summary>
        /// With no parameters besides orig, a hook can run code before or after orig() around the
        /// registration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
        
        //StatDef FindStatDef(ItemIndex)
        public static event hook_FindStatDef FindStatDef{
            add{
                HookEndpointManager.Add<hook_FindStatDef>(FindStatDefTarget(), value);
            }
            remove{
                HookEndpointManager.Remove<hook_FindStatDef>(FindStatDefTarget(), value);
            }
        }
        /// <summary>
        /// A hook receives the instance and its ItemIndex key and returns the StatDef that
        /// FindStatDef's caller gets, either from orig(self, key) or from somewhere else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);
    }
}

namespace IL.RoR2.Stats{
    /// <summary>
    /// Mirrors the On class's targets, but each event takes an ILContext.Manipulator that edits the
    /// target's IL.
    /// </summary>
    public static class PerItemStatDef{
        //PerItemStatDef(string, StatRecordType, StatDataType)
        public static event ILContext.Manipulator ctor{
            // The On hook_ctor type and CtorTarget identify the constructor, and remove passes the
            // same pair to Unmodify.
            add{
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_ctor>(global::On.RoR2.Stats.PerItemStatDef.CtorTarget(), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_ctor>(global::On.RoR2.Stats.PerItemStatDef.CtorTarget(), value);
            }
        }
        
        //static PerItemStatDef Register(string, StatRecordType, StatDataType)
        public static event ILContext.Manipulator Register{
            add{
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_Register>(global::On.RoR2.Stats.PerItemStatDef.RegisterTarget(), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_Register>(global::On.RoR2.Stats.PerItemStatDef.RegisterTarget(), value);
            }
        }
        
        //static void RegisterStatDefs()
        public static event ILContext.Manipulator RegisterStatDefs{
            add{
                // Targets the static, parameterless RegisterStatDefs found through
                // RegisterStatDefsTarget.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(global::On.RoR2.Stats.PerItemStatDef.RegisterStatDefsTarget(), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(global::On.RoR2.Stats.PerItemStatDef.RegisterStatDefsTarget(), value);
            }
        }
        
        //StatDef FindStatDef(ItemIndex)
        public static event ILContext.Manipulator FindStatDef{
            add{
                HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(global::On.RoR2.Stats.PerItemStatDef.FindStatDefTarget(), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(global::On.RoR2.Stats.PerItemStatDef.FindStatDefTarget(), value);
            }
        }
    }
}
