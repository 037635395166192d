/*
 * Lets callers rewrite the IL (intermediate language) bodies of methods on the game's
 * PieChartLegend UI component through MonoMod. Each event here stands for one method of that
 * component. Subscribing a manipulator passes it to HookEndpointManager.Modify for that method,
 * and unsubscribing passes it to Unmodify. Both accessors look the method up again by reflection
 * on every call, so no state is kept in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    public static class PieChartLegend
    {
        /// <summary>
        /// Covers public and non-public instance members, so private Unity message methods such as
        /// Awake are found, while static methods are not matched.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Awake
        {
            // Type.EmptyTypes limits the lookup to the parameterless overload of Awake. The On
            // hook_Awake delegate type is passed as the generic argument alongside the
            // manipulator.
            add => HookEndpointManager.Modify<On.RoR2.UI.PieChartLegend.hook_Awake>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("Awake", Flags, null, Type.EmptyTypes, null), value);
            // Removal resolves the same method with the same arguments. The same manipulator
            // instance given to add must be passed here for Unmodify to match it.
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PieChartLegend.hook_Awake>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("Awake", Flags, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.PieChartLegend.hook_OnDestroy>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("OnDestroy", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PieChartLegend.hook_OnDestroy>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("OnDestroy", Flags, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnValidate
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.PieChartLegend.hook_OnValidate>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("OnValidate", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PieChartLegend.hook_OnValidate>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("OnValidate", Flags, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator InitStripAllocator
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.PieChartLegend.hook_InitStripAllocator>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("InitStripAllocator", Flags, null, Type.EmptyTypes, null), value);
            // The same lookup as the add accessor, split across two lines.
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PieChartLegend.hook_InitStripAllocator>(
                typeof(global::RoR2.UI.PieChartLegend).GetMethod("InitStripAllocator", Flags, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Rebuild
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.PieChartLegend.hook_Rebuild>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("Rebuild", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PieChartLegend.hook_Rebuild>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("Rebuild", Flags, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnSourceUpdated
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.PieChartLegend.hook_OnSourceUpdated>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("OnSourceUpdated", Flags, null, Type.EmptyTypes, null), value); 
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PieChartLegend.hook_OnSourceUpdated>(typeof(global::RoR2.UI.PieChartLegend).GetMethod("OnSourceUpdated", Flags, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor instead of GetMethod. With these flags
            // and no parameter types, only the parameterless instance constructor matches.
            add => HookEndpointManager.Modify<On.RoR2.UI.PieChartLegend.hook_ctor>(typeof(global::RoR2.UI.PieChartLegend).GetConstructor(Flags, null, Type.EmptyTypes, null), value); 
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.PieChartLegend.hook_ctor>(typeof(global::RoR2.UI.PieChartLegend).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
        }
    }
}
