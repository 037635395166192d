/*
 * Exposes AfterTrial's GetNextStateType, OnEnter and OnExit methods and its parameterless
 * constructor as events that take IL manipulators. Each add accessor reflects the target from the
 * game's AfterTrial type and passes it to HookEndpointManager.Modify, with the matching On
 * delegate type as the generic argument. Each remove accessor makes the same lookup and calls
 * Unmodify. A manipulator receives an ILContext for the target's body, so it can insert, remove or
 * redirect instructions instead of wrapping the whole call. No state is kept here: every add and
 * remove resolves the target again, and all bookkeeping stays with the endpoint manager.
 */
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController
{
    public static class AfterTrial
    {
        /// <summary>
        /// The empty Type array restricts the match to an overload with no parameters. The flags
        /// allow both public and non-public instance methods, so the method is found whatever its
        /// access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextStateType
        {
            add
            {
                // The hook_GetNextStateType type argument is the delegate declared in
                // On.AfterTrial. It keeps this IL edit paired with that class's hook for the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // To remove a manipulator, pass the same delegate that was added; the reflection
                // lookup here matches the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnEnter: a no-argument instance method, looked up by its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit is resolved the same way. If the name changes on the game type, the string here
        /// must change with it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_OnExit>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_OnExit>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor through GetConstructor, since constructors cannot
        /// be found by a method-name lookup. A manipulator here edits the constructor body,
        /// including any field initializers compiled into it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
