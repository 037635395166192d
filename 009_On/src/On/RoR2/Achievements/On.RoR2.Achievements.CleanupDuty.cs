/*
 * Lets callers wrap CleanupDuty's parameterless instance constructor with a hook delegate. Add
 * passes it to HookEndpointManager.Add and remove passes it to Remove.
 */
namespace On.RoR2.Achievements
{
    public static class CleanupDuty
    {
        public static event hook_ctor ctor
        {
            // Resolves the parameterless instance constructor whatever its access modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            // Detaching requires the same hook_ctor instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CleanupDuty self);
        /// <summary>
        /// A hook receives orig and self. Skipping orig(self) leaves the constructor body unrun for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CleanupDuty self);
    }
}
