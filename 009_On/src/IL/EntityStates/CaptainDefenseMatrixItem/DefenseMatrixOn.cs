/*
 * Exposes static events that patch the instruction bodies of DefenseMatrixOn's methods and
 * parameterless constructor through MonoMod. Subscribing an ILContext.Manipulator looks up the
 * target member by reflection (public or non-public, instance, no parameters) and passes the
 * member and the handler to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. Nothing is cached here: every add and remove performs a fresh reflection lookup,
 * so the events only route handlers to the hook manager.
 */
namespace IL.EntityStates.CaptainDefenseMatrixItem {
    /// <summary>
    /// Each event is named after the member it edits, with ctor standing for the constructor; a
    /// manipulator rewrites the target's IL instead of wrapping calls to it.
    /// </summary>
    public static class DefenseMatrixOn {
        /// <summary>
        /// The empty Type array limits the lookup to the GetItemStack overload that takes no
        /// parameters. The generic argument is the On hook_GetItemStack delegate type for the same
        /// method, which ties this IL edit to that method's hook signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemStack { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_GetItemStack>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("GetItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_GetItemStack>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("GetItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// OnEnter is resolved like GetItemStack: instance binding, either visibility, no
        /// parameters; add goes to Modify and remove to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_OnEnter>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_OnEnter>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// FixedUpdate edits use the same parameterless instance lookup, so an overload with
        /// parameters would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_FixedUpdate>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_FixedUpdate>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// DeleteNearbyProjectile is looked up as a parameterless instance method, matching the
        /// signature of its On hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeleteNearbyProjectile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_DeleteNearbyProjectile>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("DeleteNearbyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_DeleteNearbyProjectile>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("DeleteNearbyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// GetConstructor with Instance binding selects the parameterless instance constructor and
        /// never a static initializer, so the manipulator edits the code run for each new
        /// DefenseMatrixOn.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_ctor>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.hook_ctor>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
