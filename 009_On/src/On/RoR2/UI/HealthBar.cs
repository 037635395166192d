/*
 * Lets handlers wrap Awake on RoR2.UI.HealthBar. The add accessor looks up that parameterless
 * method by reflection and registers the handler with HookEndpointManager, and the remove accessor
 * repeats the lookup to unregister it.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Each event attaches a detour to the RoR2.UI.HealthBar method of the same name. A handler
    /// receives orig and decides whether and when to call it.
    /// </summary>
    public static partial class HealthBar
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HealthBar self);
        /// <summary>
        /// The handler gets the health bar being woken as self, the same object orig expects as its
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.HealthBar self);
        public static event hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.HealthBar).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal matches on the delegate, so pass the same handler that was added; a
                // second lambda with the same body is a different delegate and does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.HealthBar).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
