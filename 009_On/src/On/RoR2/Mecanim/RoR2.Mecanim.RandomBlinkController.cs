/*
 * Lets callers wrap the parameterless FixedUpdate and the parameterless constructor of
 * RoR2.Mecanim.RandomBlinkController with managed hooks. Subscribing to an event hands a hook
 * delegate and the reflected target to HookEndpointManager.Add, and unsubscribing hands them to
 * Remove. Each hook is called with an orig delegate and the instance, and it decides whether and
 * when the original body runs by invoking orig. The four delegate types define those shapes and
 * are hidden from editor completion.
 */
namespace On.RoR2.Mecanim
{
    public static class RandomBlinkController
    {
        /// <summary>
        /// The hook stands in for FixedUpdate on every instance until it is removed. If the hook
        /// does not call orig, the original FixedUpdate is skipped entirely.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Mecanim.RandomBlinkController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Mecanim.RandomBlinkController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Mecanim.RandomBlinkController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Mecanim.RandomBlinkController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// A hook_FixedUpdate receives orig and self. Calling orig(self) runs the original
        /// FixedUpdate, or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Mecanim.RandomBlinkController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.RandomBlinkController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Mecanim.RandomBlinkController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Mecanim.RandomBlinkController self);

    }
}
