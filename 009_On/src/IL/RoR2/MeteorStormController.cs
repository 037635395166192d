/*
 * Exposes IL-manipulation events for the game's meteor storm controller and its nested meteor and
 * wave types. Subscribing an ILContext.Manipulator to one of these events passes it, with the
 * target method resolved by reflection, to HookEndpointManager.Modify, which rewrites that
 * method's IL. Unsubscribing calls Unmodify on the same target. No state is held here: each
 * accessor looks up its method anew, and the endpoint manager keeps the manipulators.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2;

/// <summary>
/// Nested static classes mirror the nested types and member names match the target methods, so
/// MeteorWave.GetNextMeteor here addresses MeteorWave's own GetNextMeteor.
/// </summary>
public static class MeteorStormController {
    /// <summary>
    /// Only Meteor's parameterless instance constructor is targeted, because the empty Type array
    /// rules out any overload with parameters.
    /// </summary>
    public static class Meteor {
        public static event ILContext.Manipulator ctor {
            // The flags cover public and non-public instance members, so the lookup finds the
            // constructor whatever its access level; static members are not searched.
            add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController.Meteor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Removal resolves the same constructor again; pass the same manipulator instance that
            // was added so the endpoint manager can match it.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController.Meteor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }

    public static class MeteorWave {
        public static event ILContext.Manipulator ctor {
            // The two-element Type array picks the constructor taking a CharacterBody array and
            // then a Vector3; a constructor with other parameter types or order is not selected.
            add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController.MeteorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController.MeteorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// GetNextMeteor is looked up by name with an empty parameter list, so only its
        /// parameterless instance overload is manipulated.
        /// </summary>
        public static event ILContext.Manipulator GetNextMeteor {
            add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController.MeteorWave).GetMethod("GetNextMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController.MeteorWave).GetMethod("GetNextMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }

    /// <summary>
    /// Start, FixedUpdate and OnDestroy are each resolved as parameterless instance methods of the
    /// controller itself, not of its nested types.
    /// </summary>
    public static event ILContext.Manipulator Start {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    public static event ILContext.Manipulator FixedUpdate {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    public static event ILContext.Manipulator OnDestroy {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    /// <summary>
    /// DoMeteorEffect and DetonateMeteor each take one argument, and their lookups name the nested
    /// Meteor type so that exactly that overload is chosen.
    /// </summary>
    public static event ILContext.Manipulator DoMeteorEffect {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController).GetMethod("DoMeteorEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController).GetMethod("DoMeteorEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
    }

    public static event ILContext.Manipulator DetonateMeteor {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController).GetMethod("DetonateMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController).GetMethod("DetonateMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
    }

    /// <summary>
    /// Targets the controller's own parameterless constructor; it shares the name ctor with the
    /// nested classes' events but resolves a different constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MeteorStormController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MeteorStormController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
