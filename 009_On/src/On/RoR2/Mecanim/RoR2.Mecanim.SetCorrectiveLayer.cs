/*
 * Lets callers wrap three members of RoR2.Mecanim.SetCorrectiveLayer with managed hooks:
 * OnStateMachineEnter(Animator, int), OnStateUpdate(Animator, AnimatorStateInfo, int) and the
 * parameterless constructor. Each event's add passes its hook and the reflected target to
 * HookEndpointManager.Add, and remove passes the same pair to Remove. Each hook_ delegate takes
 * the matching orig_ delegate first, then the instance and the original arguments. The hook
 * controls whether and when orig runs, and so whether the original body runs at all.
 */
namespace On.RoR2.Mecanim
{
    public static class SetCorrectiveLayer
    {
        /// <summary>
        /// GetMethod is given Animator then Int32, so only an instance OnStateMachineEnter with
        /// exactly that parameter list, public or not, becomes the target.
        /// </summary>
        public static event hook_OnStateMachineEnter OnStateMachineEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateMachineEnter>(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(System.Int32)}, null), value);
            // Remove should receive the same delegate instance that was added so that it can be
            // matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateMachineEnter>(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// OnStateUpdate takes an AnimatorStateInfo and a layer index instead of a path hash.
        /// Because of this, it needs its own Type array and its own delegate pair, separate from
        /// OnStateMachineEnter.
        /// </summary>
        public static event hook_OnStateUpdate OnStateUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateUpdate>(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateUpdate>(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null), value);
        }

        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The int is stateMachinePathHash. It reaches the original method unchanged unless the
        /// hook gives orig another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateMachineEnter(orig_OnStateMachineEnter orig, global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, int stateMachinePathHash);

        /// <summary>
        /// A hook_OnStateUpdate that returns without calling orig skips the original OnStateUpdate
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateUpdate(orig_OnStateUpdate orig, global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.SetCorrectiveLayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateMachineEnter(global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, int stateMachinePathHash);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateUpdate(global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// orig_ctor takes only self because the target constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Mecanim.SetCorrectiveLayer self);

    }
}
