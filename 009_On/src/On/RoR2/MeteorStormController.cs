/*
 * Exposes detour events for the meteor storm controller and its nested meteor and wave types.
 * Adding a hook_ delegate to an event hands it, with the target resolved by reflection, to
 * HookEndpointManager.Add. When the target runs, the hook receives an orig_ delegate standing for
 * the original behaviour plus the instance and arguments, and decides whether and how to call
 * orig. Removing calls HookEndpointManager.Remove on the same target. Each hook_ delegate's
 * parameter list is its orig_ partner's with orig prepended.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2;

public static class MeteorStormController {
    public static class Meteor {
        /// <summary>
        /// Both accessors build the same lookup, so a hook is removed from the same constructor it
        /// was added to.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController.Meteor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController.Meteor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }

        /// <summary>
        /// self is typed object rather than Meteor, so hook code must cast it before touching
        /// members of the nested type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Calling orig with self runs the original constructor body; a hook that never calls it
        /// leaves out whatever that body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }

    public static class MeteorWave {
        /// <summary>
        /// The Type array must stay in step with hook_ctor below: after orig and self, the hook's
        /// parameters must match the constructor's CharacterBody array and Vector3 in order.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController.MeteorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController.MeteorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The value the hook returns becomes the method's result, so a hook that only observes
        /// should return what orig returns.
        /// </summary>
        public static event hook_GetNextMeteor GetNextMeteor {
            add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController.MeteorWave).GetMethod("GetNextMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController.MeteorWave).GetMethod("GetNextMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }

        /// <summary>
        /// Both self and the return value are typed object, so hook code casts self to the nested
        /// wave type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetNextMeteor(orig_GetNextMeteor orig, object self);

        /// <summary>
        /// targets and center arrive as the constructor received them; passing altered values to
        /// orig changes what the original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::RoR2.CharacterBody[] targets, global::UnityEngine.Vector3 center);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetNextMeteor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::RoR2.CharacterBody[] targets, global::UnityEngine.Vector3 center);
    }

    /// <summary>
    /// Start, FixedUpdate and OnDestroy hooks take only orig and the controller instance, matching
    /// their parameterless targets.
    /// </summary>
    public static event hook_Start Start {
        add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    public static event hook_FixedUpdate FixedUpdate {
        add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    public static event hook_OnDestroy OnDestroy {
        add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    /// <summary>
    /// The lookup names the nested Meteor type to pick the overload, while hook_DoMeteorEffect
    /// receives that argument typed as object.
    /// </summary>
    public static event hook_DoMeteorEffect DoMeteorEffect {
        add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController).GetMethod("DoMeteorEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController).GetMethod("DoMeteorEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
    }

    /// <summary>
    /// Hooks receive the meteor argument as object and may forward it unchanged to orig or pass
    /// another Meteor instance instead.
    /// </summary>
    public static event hook_DetonateMeteor DetonateMeteor {
        add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController).GetMethod("DetonateMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController).GetMethod("DetonateMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.MeteorStormController.Meteor) }, null), value);
    }

    /// <summary>
    /// The controller's own constructor hook receives the controller typed as itself, unlike the
    /// nested types' hooks, which receive object.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add(typeof(global::RoR2.MeteorStormController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MeteorStormController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion; they remain usable as
    /// the handler types of the events above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DetonateMeteor(orig_DetonateMeteor orig, global::RoR2.MeteorStormController self, object meteor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoMeteorEffect(orig_DoMeteorEffect orig, global::RoR2.MeteorStormController self, object meteor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MeteorStormController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MeteorStormController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.MeteorStormController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeteorStormController self);

    /// <summary>
    /// Each orig_ delegate mirrors its target's signature with the instance as the first parameter;
    /// invoking it runs the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DetonateMeteor(global::RoR2.MeteorStormController self, object meteor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoMeteorEffect(global::RoR2.MeteorStormController self, object meteor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.MeteorStormController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.MeteorStormController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.MeteorStormController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MeteorStormController self);
}
