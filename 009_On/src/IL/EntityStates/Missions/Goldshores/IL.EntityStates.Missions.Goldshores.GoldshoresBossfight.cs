/*
 * Lets callers rewrite the IL (the compiled instruction stream) of the game's GoldshoresBossfight
 * state methods and its constructor through MonoMod's HookGen endpoint manager. Each event adds or
 * removes an ILContext.Manipulator for one target. Its add accessor finds the target by reflection
 * and passes it to HookEndpointManager.Modify, and its remove accessor repeats the same lookup and
 * passes it to Unmodify. The type argument of each call is the matching hook delegate from the
 * On.EntityStates.Missions.Goldshores.GoldshoresBossfight class, so these two classes must list
 * the same members with the same signatures.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.RoR2;
namespace IL.EntityStates.Missions.Goldshores {
    /// <summary>
    /// Holds no state of its own, so every manipulator that is added lives in the endpoint manager
    /// until the matching remove runs.
    /// </summary>
    public static class GoldshoresBossfight {
        /// <summary>
        /// Subscribing with += applies the manipulator to the OnEnter body and unsubscribing with
        /// -= takes it back off; no handler is ever invoked through this event directly.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The empty Type array limits the lookup to a parameterless OnEnter, the null binder
            // uses default matching, and the Instance flag without Static skips any static method
            // of that name, whether public or not.
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup is rebuilt here rather than cached, so it must stay identical to the add
            // accessor's, and the manipulator removed must be the same delegate instance that was
            // added.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Follows the same pattern as OnEnter but targets the parameterless OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless FixedUpdate with the same flags, so an overload that takes
        /// arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This is the only target in the class with a parameter, so its lookup must name that
        /// parameter's type.
        /// </summary>
        public static event ILContext.Manipulator SetBossImmunity {
            // The Type array holding typeof(bool) selects the SetBossImmunity overload that takes
            // exactly one bool; changing the target's signature requires changing this array and
            // the matching array in the remove accessor.
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless ExtinguishBeacons instance method.
        /// </summary>
        public static event ILContext.Manipulator ExtinguishBeacons {
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless ServerFixedUpdate instance method, which is a separate method
        /// from FixedUpdate and is manipulated independently.
        /// </summary>
        public static event ILContext.Manipulator ServerFixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SpawnBoss instance method.
        /// </summary>
        public static event ILContext.Manipulator SpawnBoss {
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to look up.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and an empty Type array picks the
            // parameterless instance constructor, so a manipulator added here rewrites the code
            // that initializes each new state object, not the static initializer.
            add => HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
