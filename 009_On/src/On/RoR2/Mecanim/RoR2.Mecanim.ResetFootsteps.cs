/*
 * Lets callers wrap the OnStateEnter method and the parameterless constructor of
 * RoR2.Mecanim.ResetFootsteps with managed hooks. Adding to an event registers the hook with
 * HookEndpointManager.Add against the method found by reflection, and removing calls Remove with
 * the same lookup. A hook receives an orig delegate, followed by the instance and the original
 * arguments. The original body runs only if the hook calls orig.
 */
namespace On.RoR2.Mecanim
{
    public static class ResetFootsteps
    {
        /// <summary>
        /// The lookup requires the parameters Animator, AnimatorStateInfo and Int32 in that order.
        /// This matches the argument list of hook_OnStateEnter after orig and self.
        /// </summary>
        public static event hook_OnStateEnter OnStateEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.ResetFootsteps).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.ResetFootsteps).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null), value);
        }

        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Mecanim.ResetFootsteps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Mecanim.ResetFootsteps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The hook may pass different animator, stateInfo or layerIndex values to orig. In that
        /// case the original method sees those values instead of the ones it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.ResetFootsteps self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// hook_ctor runs in place of the parameterless constructor. Calling orig(self) performs
        /// the original construction on the instance that already exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.ResetFootsteps self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateEnter(global::RoR2.Mecanim.ResetFootsteps self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Mecanim.ResetFootsteps self);

    }
}
