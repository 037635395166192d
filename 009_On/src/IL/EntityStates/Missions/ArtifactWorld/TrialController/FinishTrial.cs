/*
 * Exposes FinishTrial's OnEnter method and its parameterless constructor as events that take IL
 * manipulators. Adding a manipulator reflects the target on the game's FinishTrial type and passes
 * it to HookEndpointManager.Modify, typed with the matching On delegate. Removing makes the same
 * lookup and calls Unmodify. Nothing is cached between calls.
 */
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController
{
    public static class FinishTrial
    {
        /// <summary>
        /// OnEnter is found by name among public and non-public instance methods with no
        /// parameters. Add and remove each repeat the reflection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved through GetConstructor with an empty parameter list, so only
        /// the no-argument instance constructor is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
