/*
 * Provides IL-manipulation events for DuringTrial's GetNextState, OnEnter and OnExit methods and
 * its parameterless constructor. When a manipulator is subscribed, the add accessor reflects the
 * matching member on the game's DuringTrial type and registers it through
 * HookEndpointManager.Modify. The generic argument names the On.DuringTrial hook delegate.
 * Unsubscribing performs the identical lookup and calls Unmodify. The class holds no fields, so
 * the order of subscription across events is left entirely to the endpoint manager. A manipulator
 * changes the target's instructions directly, instead of running before or after the original
 * call.
 */
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController
{
    public static class DuringTrial
    {
        /// <summary>
        /// GetNextState is matched by name among instance methods of any access level that take no
        /// arguments. The reflection runs on each subscribe and each unsubscribe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextState
        {
            add
            {
                // Modify receives the reflected method and the manipulator. The hook_GetNextState
                // type parameter ties it to the On-side delegate for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_GetNextState>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("GetNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal works only for the manipulator instance that was added, and it reuses
                // the same lookup so both calls name one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_GetNextState>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("GetNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter follows the same scheme: the name string, instance methods of any visibility,
        /// and an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit is looked up the same way. The string literal must match the game method's name
        /// for the lookup to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnExit>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnExit>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors are reached with GetConstructor, not GetMethod. The empty Type array
        /// selects the no-argument instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
