/*
 * Provides detour hooks for FinishTrial's OnEnter method and its parameterless constructor on the
 * game's FinishTrial type. Each hook delegate receives an orig delegate and the instance. It is
 * registered with HookEndpointManager.Add against the target found by reflection, and removed with
 * Remove using the same lookup. Neither hooked member returns a value, so a hook controls only
 * whether and when the original body runs.
 */
namespace On.EntityStates.Missions.ArtifactWorld.TrialController
{
    using global::System;
    using global::System.Collections.Generic;
    using global::EntityStates.Missions.ArtifactWorld.TrialController;

    public static class FinishTrial
    {
        /// <summary>
        /// Invoking this with self runs the original FinishTrial.OnEnter, or the next hook in the
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);
        /// <summary>
        /// Code in the hook runs in place of OnEnter. The original runs only if orig(self) is
        /// called, and it runs at the point where that call is made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched by name as an instance method of any visibility with no
                // parameters, and the lookup is repeated on each add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);
        /// <summary>
        /// Hooks the parameterless constructor, found through GetConstructor. A hook that skips
        /// orig leaves the object's fields at their default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
