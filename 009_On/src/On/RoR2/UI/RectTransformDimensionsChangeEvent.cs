/*
 * Lets callers wrap two members of RoR2.UI.RectTransformDimensionsChangeEvent with managed MonoMod
 * hooks: the OnRectTransformDimensionsChange method and the parameterless constructor. Subscribing
 * resolves the member by reflection and hands it with the hook delegate to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Each hook_ delegate
 * receives an orig_ delegate plus the instance, and the hook chooses whether and when to call orig
 * to run the original body.
 */
namespace On.RoR2.UI
{
    public static class RectTransformDimensionsChangeEvent
    {
        /// <summary>
        /// The subscribed hook runs in place of the method; if it never invokes orig, the original
        /// OnRectTransformDimensionsChange body is skipped for that call.
        /// </summary>
        public static event RectTransformDimensionsChangeEvent.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectTransformDimensionsChangeEvent.hook_OnRectTransformDimensionsChange>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectTransformDimensionsChangeEvent.hook_OnRectTransformDimensionsChange>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
        }
        /// <summary>
        /// A constructor hook receives the instance being built as self; calling orig runs the real
        /// constructor, so code placed before that call sees the object before that constructor has
        /// set it up.
        /// </summary>
        public static event RectTransformDimensionsChangeEvent.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectTransformDimensionsChangeEvent.hook_ctor>(((global::System.Reflection.ConstructorInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectTransformDimensionsChangeEvent.hook_ctor>(((global::System.Reflection.ConstructorInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RectTransformDimensionsChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::RoR2.UI.RectTransformDimensionsChangeEvent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.RectTransformDimensionsChangeEvent self);
        /// <summary>
        /// A subscriber's method must match this shape, with the orig delegate first and the RoR2
        /// instance second as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(RectTransformDimensionsChangeEvent.orig_OnRectTransformDimensionsChange orig, global::RoR2.UI.RectTransformDimensionsChangeEvent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RectTransformDimensionsChangeEvent.orig_ctor orig, global::RoR2.UI.RectTransformDimensionsChangeEvent self);
    }
}
