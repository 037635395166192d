/*
 * Lets callers attach MonoMod IL manipulators to two members of
 * RoR2.UI.RectTransformDimensionsChangeEvent: its OnRectTransformDimensionsChange instance method
 * and its parameterless constructor. Each add accessor finds the target by reflection and passes
 * it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the lookup
 * and calls Unmodify, typed by the matching hook delegate from
 * On.RoR2.UI.RectTransformDimensionsChangeEvent.
 */
namespace IL.RoR2.UI
{
    public static class RectTransformDimensionsChangeEvent
    {
        /// <summary>
        /// Looked up as a parameterless instance method across public and non-public visibility, so
        /// it is found whichever access level the game class declares.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RectTransformDimensionsChangeEvent.hook_OnRectTransformDimensionsChange>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RectTransformDimensionsChangeEvent.hook_OnRectTransformDimensionsChange>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because GetMethod never returns constructors;
        /// the empty Type array selects the no-argument constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RectTransformDimensionsChangeEvent.hook_ctor>(((global::System.Reflection.ConstructorInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
            remove
            {
                // The remove lookup has to match the add lookup exactly, so Unmodify works on the
                // same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RectTransformDimensionsChangeEvent.hook_ctor>(((global::System.Reflection.ConstructorInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
        }
    }
}
