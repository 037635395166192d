/*
 * Lets callers wrap static methods of RoR2.CostTypeCatalog and its nested
 * LunarItemOrEquipmentCostTypeHelper with detours. Each event's add accessor looks up its target
 * by name, static binding flags and exact parameter types, then passes the hook to
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove. Each hook
 * delegate takes the matching orig delegate first, followed by the original arguments, and returns
 * what the original returns. A hook can therefore call orig, skip it, or replace its result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    public static class CostTypeCatalog
    {
        /// <summary>
        /// Wraps Register(CostTypeIndex, CostTypeDef). A hook sees each index and definition before
        /// calling orig, and it can change either argument it passes on.
        /// </summary>
        public static event CostTypeCatalog.hook_Register Register
        {
            add
            {
                // Static combined with both Public and NonPublic reaches the method whatever its
                // access level. The Type array pins the overload by both parameter types, in
                // order.
                HookEndpointManager.Add<CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex),
                    typeof(global::RoR2.CostTypeDef)
                }, null), value);
            }
            remove
            {
                // Detaching needs the same hook instance that was added, and this lookup must
                // resolve to the same method as the one in add.
                HookEndpointManager.Remove<CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex),
                    typeof(global::RoR2.CostTypeDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the outer catalog's parameterless Init. A hook can run its own code before or
        /// after calling orig.
        /// </summary>
        public static event CostTypeCatalog.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps GetCostTypeDef(CostTypeIndex). The hook's return value is what callers receive, so
        /// returning without calling orig replaces the lookup result.
        /// </summary>
        public static event CostTypeCatalog.hook_GetCostTypeDef GetCostTypeDef
        {
            add
            {
                // The single CostTypeIndex entry selects the one-argument overload.
                HookEndpointManager.Add<CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CostTypeIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Holds the events for the nested helper type. Their lookups reflect over
        /// RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper, so the Init event here attaches
        /// to a different method than the outer Init.
        /// </summary>
        public static class LunarItemOrEquipmentCostTypeHelper
        {
            /// <summary>
            /// Wraps IsAffordable. The bool the hook returns replaces the original's answer; for
            /// example, returning true without calling orig makes every call report the cost as
            /// affordable.
            /// </summary>
            public static event CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_IsAffordable IsAffordable
            {
                add
                {
                    // The context type is nested in CostTypeDef, so it is named through that type
                    // in the parameter list.
                    HookEndpointManager.Add<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Wraps PayCost(CostTypeDef, PayCostContext). It returns nothing, so a hook acts only
            /// by calling orig or not, by changing the arguments it forwards, or through its own
            /// side effects.
            /// </summary>
            public static event CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayCost PayCost
            {
                add
                {
                    // Both parameter types must match in order for GetMethod to resolve this
                    // target.
                    HookEndpointManager.Add<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Wraps PayOne(Inventory). A hook receives the inventory and decides whether orig runs
            /// on it.
            /// </summary>
            public static event CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayOne PayOne
            {
                add
                {
                    HookEndpointManager.Add<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Inventory)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Inventory)
                    }, null), value);
                }
            }

            /// <summary>
            /// Attaches to the helper's own Init, which is found by reflection on the nested type.
            /// Detaching must go through this event, not through the outer Init event.
            /// </summary>
            public static event CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_Init Init
            {
                add
                {
                    HookEndpointManager.Add<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A static constructor takes no arguments, so the orig form is a bare parameterless
            /// call and the hook form takes only orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PayOne(global::RoR2.Inventory inventory);

            /// <summary>
            /// This is orig_PayOne with orig prepended; invoking orig(inventory) runs the wrapped
            /// PayOne.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PayOne(CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.orig_PayOne orig, global::RoR2.Inventory inventory);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PayCost(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

            /// <summary>
            /// Calling orig with a different costTypeDef or context makes the original method pay
            /// against those values instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PayCost(CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.orig_PayCost orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init();

            /// <summary>
            /// This takes only orig because Init has no parameters. A hook that omits the call
            /// stops the original Init from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.orig_Init orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsAffordable(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

            /// <summary>
            /// Must return bool, like orig_IsAffordable. The hook's result is the value that
            /// callers of IsAffordable get.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsAffordable(CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.orig_IsAffordable orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LocalFunction(global::System.ValueType p0);

            /// <summary>
            /// Both delegates carry one argument typed as System.ValueType, so any struct passed
            /// through them is boxed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LocalFunction(CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.orig_LocalFunction orig, global::System.ValueType p1);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Has the same parameterless shape as the helper's cctor pair. It is declared on the outer
        /// catalog, so the two static constructors get distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CostTypeCatalog.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(global::RoR2.CostTypeIndex costType, global::RoR2.CostTypeDef costTypeDef);

        /// <summary>
        /// The hook form of Register takes orig first, then the index and definition in their
        /// original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(CostTypeCatalog.orig_Register orig, global::RoR2.CostTypeIndex costType, global::RoR2.CostTypeDef costTypeDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// This is distinct from the helper's hook_Init because the two types are nested at
        /// different levels. A hook of one type cannot be subscribed to the other type's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(CostTypeCatalog.orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CostTypeDef orig_GetCostTypeDef(global::RoR2.CostTypeIndex costTypeIndex);

        /// <summary>
        /// Returns a CostTypeDef. A hook may return orig's result, an altered definition, or one of
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CostTypeDef hook_GetCostTypeDef(CostTypeCatalog.orig_GetCostTypeDef orig, global::RoR2.CostTypeIndex costTypeIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformAndAddToStackedDescriptionItemMap(global::RoR2.WeightedSelection<global::RoR2.ItemIndex> weightedSelection, global::System.ValueType p1, global::System.ValueType p2);

        /// <summary>
        /// Takes orig, then a WeightedSelection of ItemIndex, then two arguments typed as
        /// System.ValueType, which box any struct passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformAndAddToStackedDescriptionItemMap(CostTypeCatalog.orig_InverseTransformAndAddToStackedDescriptionItemMap orig, global::RoR2.WeightedSelection<global::RoR2.ItemIndex> weightedSelection, global::System.ValueType p2, global::System.ValueType p3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormatItemMapAsStackedDescription(global::RoR2.WeightedSelection<global::RoR2.ItemIndex> weightedSelection, int choiceIndex, global::System.ValueType p2);

        /// <summary>
        /// Takes orig, then a WeightedSelection of ItemIndex, an int choiceIndex and one ValueType
        /// argument, matching the orig_FormatItemMapAsStackedDescription shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormatItemMapAsStackedDescription(CostTypeCatalog.orig_FormatItemMapAsStackedDescription orig, global::RoR2.WeightedSelection<global::RoR2.ItemIndex> weightedSelection, int choiceIndex, global::System.ValueType p3);
    }
}
