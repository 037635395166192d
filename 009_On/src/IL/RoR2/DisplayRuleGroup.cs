/*
 * Lets callers rewrite the IL bodies of four instance methods of RoR2.DisplayRuleGroup:
 * AddDisplayRule, the two Equals overloads and GetHashCode. Subscribing an ILContext.Manipulator
 * to one of the events finds the target method by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing
 * is stored in this class, so every add and remove runs a fresh reflection lookup. Removal depends
 * on the manager matching the delegate that was given when subscribing.
 */
namespace IL.RoR2 {
    public static class DisplayRuleGroup {
        /// <summary>
        /// The lookup matches the name, any visibility, instance binding and the exact parameter
        /// list, which here is a single ItemDisplayRule. An overload with any other parameters is
        /// never picked. The generic argument names the On hook delegate type for this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDisplayRule { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisplayRuleGroup.hook_AddDisplayRule>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"AddDisplayRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ItemDisplayRule)}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisplayRuleGroup.hook_AddDisplayRule>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"AddDisplayRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ItemDisplayRule)}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Two methods named Equals exist, so the parameter array decides which one is patched.
        /// Passing typeof(RoR2.DisplayRuleGroup) selects the typed overload. The next event passes
        /// typeof(object) to select the overload that takes object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_DisplayRuleGroup { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisplayRuleGroup.hook_Equals_DisplayRuleGroup>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.DisplayRuleGroup)}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisplayRuleGroup.hook_Equals_DisplayRuleGroup>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.DisplayRuleGroup)}, null), (global::System.Delegate)value); } }
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisplayRuleGroup.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisplayRuleGroup.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// An empty Type array limits the match to a GetHashCode that takes no parameters. Objects
        /// that compare equal must hash equally, so a rewrite of either Equals body generally needs
        /// a matching rewrite here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisplayRuleGroup.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisplayRuleGroup.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.DisplayRuleGroup).GetMethod(@"GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
    }
}
