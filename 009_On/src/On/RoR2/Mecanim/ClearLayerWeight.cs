/*
 * Lets callers wrap OnStateEnter, OnStateExit and the parameterless constructor of
 * RoR2.Mecanim.ClearLayerWeight with detour hooks. Each target has three pieces: an orig delegate
 * shaped like the original call with the instance first, a hook delegate that receives that orig
 * plus the same arguments, and an event. The event's accessors reflect the target and pass it,
 * with the hook, to MonoMod's HookEndpointManager. Once a hook is added it runs in place of the
 * original, which runs only if the hook invokes orig.
 */
namespace On.RoR2.Mecanim
{
    public static class ClearLayerWeight
    {
        /// <summary>
        /// Hidden from editor completion by the attribute. It stands for the original OnStateEnter,
        /// with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateEnter(global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// A hook gets orig first and decides whether and how to call it. Calling orig(self,
        /// animator, stateInfo, layerIndex) unchanged keeps the original behaviour, while passing 0
        /// where layerIndex was 2 makes the original receive 0 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// Adding registers the hook as a detour on the instance OnStateEnter with exactly the
        /// Animator, AnimatorStateInfo and int parameters; removing must pass the same hook
        /// delegate that was added.
        /// </summary>
        public static event hook_OnStateEnter OnStateEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateExit(global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// AnimatorStateInfo is a struct and arrives by value, so a change a hook makes to it
        /// reaches the original only if that changed copy is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateExit(orig_OnStateExit orig, global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        public static event hook_OnStateExit OnStateExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateExit>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateExit>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The constructor has no parameters, so orig needs only the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Mecanim.ClearLayerWeight self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.ClearLayerWeight self);
        /// <summary>
        /// Registers a detour on the parameterless instance constructor. A hook that never calls
        /// orig skips the constructor's own body for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
