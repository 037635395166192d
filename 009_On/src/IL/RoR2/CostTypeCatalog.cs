/*
 * Exposes IL-editing events for static methods of RoR2.CostTypeCatalog and its nested
 * LunarItemOrEquipmentCostTypeHelper. Each event's add accessor finds the target method by
 * reflection, using its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * On.RoR2 hook delegate type of the same name is given as the type argument, so each IL event
 * pairs with the matching On event. No state is kept here, and the lookup runs again on every
 * subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.RoR2
{
    public static class CostTypeCatalog
    {
        /// <summary>
        /// Targets Register(CostTypeIndex, CostTypeDef). The parameter array must list both types
        /// in this order, or GetMethod finds no match.
        /// </summary>
        public static event ILContext.Manipulator Register
        {
            add
            {
                // Static combined with both Public and NonPublic lets the lookup reach a static
                // method of any access level, while excluding instance methods.
                HookEndpointManager.Modify<On.RoR2.CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex),
                    typeof(global::RoR2.CostTypeDef)
                }, null), value);
            }
            remove
            {
                // Unsubscribing must pass the same manipulator instance that was added. This
                // lookup must also resolve to the same method as in add for the edit to be
                // withdrawn from it.
                HookEndpointManager.Unmodify<On.RoR2.CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex),
                    typeof(global::RoR2.CostTypeDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the outer catalog's Init. new Type[0] asks GetMethod for the overload that takes
        /// no arguments.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets GetCostTypeDef(CostTypeIndex), the single-argument method that returns a
        /// CostTypeDef. A manipulator here changes that method's body, so the change applies to
        /// every call made through it.
        /// </summary>
        public static event ILContext.Manipulator GetCostTypeDef
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper so its static
        /// methods can be edited. The events below reflect over that nested type, not the outer
        /// catalog.
        /// </summary>
        public static class LunarItemOrEquipmentCostTypeHelper
        {
            /// <summary>
            /// Targets IsAffordable(CostTypeDef, CostTypeDef.IsAffordableContext). The context type
            /// is nested in CostTypeDef, so it is named through that type.
            /// </summary>
            public static event ILContext.Manipulator IsAffordable
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets PayCost(CostTypeDef, CostTypeDef.PayCostContext), matched by its name and by
            /// both parameter types in order.
            /// </summary>
            public static event ILContext.Manipulator PayCost
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets PayOne(Inventory), the only helper method in this class keyed by an
            /// Inventory argument.
            /// </summary>
            public static event ILContext.Manipulator PayOne
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Inventory)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Inventory)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the helper's own Init, which is distinct from the outer CostTypeCatalog.Init
            /// event. Both take no parameters, but they are declared on different types, so
            /// reflection resolves them to different methods.
            /// </summary>
            public static event ILContext.Manipulator Init
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
