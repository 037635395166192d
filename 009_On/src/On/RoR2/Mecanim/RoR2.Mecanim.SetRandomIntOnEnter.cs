/*
 * Lets callers wrap the OnStateEnter(Animator, AnimatorStateInfo, int) method and the
 * parameterless constructor of RoR2.Mecanim.SetRandomIntOnEnter with managed hooks. Subscribing
 * registers the hook through HookEndpointManager.Add against the reflected target, and
 * unsubscribing calls Remove with the same target. Each hook receives an orig delegate, the
 * instance and the original arguments. The original body runs only if the hook invokes orig.
 */
namespace On.RoR2.Mecanim
{
    public static class SetRandomIntOnEnter
    {
        /// <summary>
        /// The binding flags cover public and non-public instance methods. The three-entry Type
        /// array must match the parameters of OnStateEnter exactly for the target to be found.
        /// </summary>
        public static event hook_OnStateEnter OnStateEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null), value);
        }

        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// A hook may run its own code before or after orig(self, animator, stateInfo, layerIndex),
        /// or it may replace that call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.SetRandomIntOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// hook_ctor and orig_ctor carry only self, since the constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.SetRandomIntOnEnter self);

        /// <summary>
        /// orig_OnStateEnter mirrors the hooked method, with the instance added as an explicit
        /// first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateEnter(global::RoR2.Mecanim.SetRandomIntOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Mecanim.SetRandomIntOnEnter self);

    }
}
