/*
 * Exposes three events through which IL manipulators can be attached to or detached from the
 * OnStateEnter, OnStateExit and parameterless constructor of RoR2.Mecanim.ClearLayerWeight. Each
 * accessor resolves its target by reflection every time it runs and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager. The manager rewrites the target's IL on add and
 * undoes that edit on remove. Nothing is cached or stored here; all hook state lives in the
 * endpoint manager.
 */
namespace IL.RoR2.Mecanim
{
    public static class ClearLayerWeight
    {
        /// <summary>
        /// Subscribing hands over a manipulator that edits the IL of ClearLayerWeight.OnStateEnter.
        /// The lookup accepts instance methods, public or not, whose parameters are exactly
        /// Animator, AnimatorStateInfo and int, so a same-named overload with a fourth parameter is
        /// not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStateEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.ClearLayerWeight.hook_OnStateEnter>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            remove
            {
                // Detaching repeats the same reflection lookup so the manager reaches the same
                // endpoint; pass the manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.ClearLayerWeight.hook_OnStateEnter>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnStateExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.ClearLayerWeight.hook_OnStateExit>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.ClearLayerWeight.hook_OnStateExit>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes no arguments, found through an empty parameter-type
        /// array; a constructor with parameters is never touched by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.ClearLayerWeight.hook_ctor>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.ClearLayerWeight.hook_ctor>(typeof(global::RoR2.Mecanim.ClearLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
