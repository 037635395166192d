/*
 * Provides detour hooks for the RoR2 ComboSkillDef skill definition and its nested InstanceData
 * class, with one static event for each hooked method or constructor. Each target has a pair of
 * delegates. The orig_ delegate has the shape of the instance method, with self moved to the first
 * parameter. The hook_ delegate takes that orig_ delegate first and then the same arguments.
 * Adding a handler resolves the target by reflection and passes it to HookEndpointManager.Add;
 * removing one repeats the lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using System.ComponentModel;
using RoR2.Skills;
using EntityStates;
using RoR2;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hidden from editor code completion; this has no effect on how the hooks behave at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ComboSkillDef
    {
        /// <summary>
        /// Has the shape of GetNextStateType(GenericSkill), with the ComboSkillDef instance passed
        /// explicitly as self. Calling it from a handler runs the original method and returns its
        /// SerializableEntityStateType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.SerializableEntityStateType orig_GetNextStateType(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Signature for handlers. A handler can call orig(self, skillSlot) and return that value
        /// unchanged, return a different state type, or never call orig so the original body does
        /// not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.SerializableEntityStateType hook_GetNextStateType(orig_GetNextStateType orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Subscribing installs the handler on GetNextStateType(GenericSkill). Unlike an IL
        /// manipulator, the handler runs in place of the method on every call, and whatever it
        /// returns becomes the method's result.
        /// </summary>
        public static event hook_GetNextStateType GetNextStateType
        {
            add
            {
                // Add receives the hook_ delegate type as its generic argument. The lookup accepts
                // public and non-public instance methods whose only parameter is a GenericSkill.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextStateType>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextStateType>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_ form of InstantiateNextState. It returns the EntityState produced by the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A handler can return the result of orig after changing it, or return a different
        /// EntityState in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        public static event hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateNextState>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateNextState>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnExecute returns nothing, so both delegates return void. If a handler leaves out
        /// orig(self, skillSlot), the original OnExecute body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Installs the handler on OnExecute(GenericSkill), matched by name and by its single
        /// GenericSkill parameter.
        /// </summary>
        public static event hook_OnExecute OnExecute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExecute>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExecute>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor delegates return void and take only self, the object being built, because
        /// the hooked constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ComboSkillDef self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ComboSkillDef self);

        /// <summary>
        /// Hooks the parameterless ComboSkillDef constructor. The handler receives self before orig
        /// runs, so anything the constructor sets up is only in place after orig has been called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag picks only the
                // no-argument instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Events for the nested ComboSkillDef.InstanceData type; only its parameterless
        /// constructor is hooked.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// self is typed as SkillDef.BaseSkillInstanceData, so a handler that reads members of
            /// ComboSkillDef.InstanceData must cast self to that type first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

            /// <summary>
            /// The constructor is looked up on ComboSkillDef.InstanceData with no parameters, while
            /// the delegates above use the base type for self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal repeats the same lookup and passes the handler to Remove, which
                    // detaches it from the InstanceData constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
            }
        }
    }
}
