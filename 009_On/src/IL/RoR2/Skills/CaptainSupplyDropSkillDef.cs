/*
 * Provides IL-manipulation hooks for the RoR2 CaptainSupplyDropSkillDef skill definition and its
 * nested InstanceData class, with one static event for each target method or constructor.
 * Subscribing an ILContext.Manipulator to an event runs its add accessor. That accessor looks up
 * the target by name, by binding flags that cover public and non-public instance members, and by
 * an exact list of parameter types. It then hands the manipulator to HookEndpointManager.Modify so
 * the manipulator can rewrite that method's IL. Unsubscribing runs the remove accessor, which
 * repeats the same lookup and passes the delegate to Unmodify. No state is kept here: every add
 * and remove redoes the reflection lookup, and the matching On hook delegate type appears only as
 * the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using System.ComponentModel;
using RoR2.Skills;
using RoR2;

namespace IL.RoR2.Skills
{
    /// <summary>
    /// EditorBrowsableState.Never hides this class from editor code completion, so subscribers must
    /// write the event names out in full. The attribute has no effect at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class CaptainSupplyDropSkillDef
    {
        /// <summary>
        /// Manipulates the body of GetCurrentIcon(GenericSkill). The handler is given an ILContext
        /// over that method's instructions to edit, not the skill slot or a return value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentIcon
        {
            // Runs on +=. The lookup needs both the name and the single GenericSkill parameter
            // type, so an overload with a different parameter list would not be matched.
            add
            {
                // The binding flags combine Public, NonPublic and Instance. The method is found
                // whatever its access level, but a static method with the same name is ignored.
                // The null binder and null modifiers leave the standard match against the exact
                // Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            // Runs on -=. It rebuilds the MethodBase from scratch instead of caching the one found
            // on add, so add and remove match the same method only because they pass identical
            // arguments.
            remove
            {
                // Unmodify gets the same generic argument and the same Delegate cast that Modify
                // got in the add accessor, which keeps the pair symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern as GetCurrentIcon, aimed at GetCurrentNameToken(GenericSkill). Only the
        /// method-name string and the On delegate type argument differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentNameToken
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetCurrentDescriptionToken(GenericSkill). The name string must match exactly,
        /// because GetMethod compares names case-sensitively when IgnoreCase is not among the
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentDescriptionToken
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CanExecute(GenericSkill). Like every event here it has custom accessors and no
        /// backing delegate field, so the subscribed manipulator is held by HookEndpointManager and
        /// this class cannot raise the event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanExecute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_CanExecute>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_CanExecute>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets IsReady(GenericSkill). The accessors forward every call as is, so subscribing
        /// the same delegate twice calls Modify twice; how a repeat is handled is up to
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsReady
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnAssigned(GenericSkill). Each accessor writes its parameter list as its own new
        /// Type array, so a change in the target's signature has to be made in both add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnUnassigned(GenericSkill). As with the other events, the method is resolved
        /// only when a handler is added or removed, not when this class is loaded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUnassigned
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_OnUnassigned>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_OnUnassigned>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnFixedUpdate(GenericSkill) on the skill definition. It is a different method
        /// from InstanceData.FixedUpdate, which has its own event further down and takes no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor of CaptainSupplyDropSkillDef. The event is
        /// named ctor because a constructor has no method name to look up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the constructor that takes
                // no arguments. A static constructor is excluded because Instance is the only
                // member-kind flag given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Holds the events for the nested CaptainSupplyDropSkillDef.InstanceData type, nested the
        /// same way so their names follow the target's nesting. Its accessors use the same Modify
        /// and Unmodify pairing as the outer class.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Targets the InstanceData constructor that takes a GenericSkill and then a string
            /// array, in that order. Changing the order or dropping either type from the array
            /// would match no constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument here is the nested InstanceData.hook_ctor, not the
                    // outer class's hook_ctor. The two ctor events therefore stay distinct even
                    // though they share a name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill), typeof(string[]) }, null))), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill), typeof(string[]) }, null))), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets InstanceData.Dispose with no parameters. The empty Type array rules out any
            /// Dispose overload that takes arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_Dispose>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_Dispose>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets InstanceData.CheckForSupplyDropAvailable(), a parameterless instance method.
            /// It is resolved on the nested type rather than on the skill definition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CheckForSupplyDropAvailable
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_CheckForSupplyDropAvailable>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("CheckForSupplyDropAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_CheckForSupplyDropAvailable>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("CheckForSupplyDropAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets InstanceData.FindSupplyDropSkillSlots(). The lookup runs on
            /// typeof(CaptainSupplyDropSkillDef.InstanceData), so a method with that name on the
            /// outer class would not be matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindSupplyDropSkillSlots
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_FindSupplyDropSkillSlots>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FindSupplyDropSkillSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_FindSupplyDropSkillSlots>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FindSupplyDropSkillSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets InstanceData.FixedUpdate() with no parameters. It is separate from the outer
            /// OnFixedUpdate(GenericSkill) covered above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_FixedUpdate>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
                remove
                {
                    // Runs on -=. Like every remove accessor here, it repeats the reflection
                    // lookup, including the empty parameter array, rather than reusing the
                    // MethodBase found on add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData.hook_FixedUpdate>((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null))), (global::System.Delegate)value);
                }
            }
        }
    }
}
