/*
 * Exposes IL-editing events for two instance members of RoR2.Mecanim.RandomBlinkController: its
 * parameterless FixedUpdate and its parameterless constructor. Subscribing passes an
 * ILContext.Manipulator and the reflected target to MonoMod's HookEndpointManager.Modify, which
 * applies it to that method's IL. Unsubscribing passes the same delegate to Unmodify. Each
 * accessor repeats the reflection lookup on every call, so nothing is cached.
 */
namespace IL.RoR2.Mecanim
{
    public static class RandomBlinkController
    {
        /// <summary>
        /// The empty Type array restricts GetMethod to the FixedUpdate overload with no parameters.
        /// The binding flags let a non-public instance method match as well as a public one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.RandomBlinkController.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.RandomBlinkController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.RandomBlinkController.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.RandomBlinkController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// The hook_ctor type argument ties this IL edit to the matching On delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.RandomBlinkController.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.RandomBlinkController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.RandomBlinkController.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.RandomBlinkController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
        }

    }
}
