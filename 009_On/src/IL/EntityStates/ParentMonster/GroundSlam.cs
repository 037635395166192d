/*
 * Exposes IL-manipulation events for the game's ParentMonster GroundSlam, letting a subscriber
 * rewrite the instructions of several of its parameterless instance methods and its parameterless
 * constructor. Each accessor resolves its target by reflection and passes it with the
 * ILContext.Manipulator to HookEndpointManager, Modify when subscribing and Unmodify when
 * unsubscribing. The generic argument is the matching hook delegate from the On namespace, so both
 * namespaces refer to each target through one delegate type. Nothing is cached, so the reflection
 * lookup runs on every add and remove.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.EntityStates.ParentMonster {
    public static class GroundSlam {
        /// <summary>
        /// Public, NonPublic and Instance flags with an empty parameter-type array find a
        /// parameterless OnEnter whatever its visibility; the other events here use the same
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify gets the MethodBase from the same lookup as Modify, so a manipulator is
            // removed from the method it was attached to.
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// An IL manipulator on this method can change the InterruptPriority it returns, and so the
        /// priority the slam reports as the least that may interrupt it.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // The hook type argument here is the On delegate whose return type is
            // InterruptPriority, matching the target's non-void signature.
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor; casting the
        /// ConstructorInfo to MethodBase lets it use the same Modify call as the methods.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Subscribing passes the manipulator to Modify for the parameterless constructor
            // returned by GetConstructor.
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
