#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Holds the On hooks for global::RoR2.RigidbodyMotor. This static class has the same short
    /// name as the target, so the target is always written with global:: to keep it from resolving
    /// to this class.
    /// </summary>
    public static class RigidbodyMotor {

        /// <summary>
        /// Signature of the original Awake as a hook sees it: the instance method's receiver
        /// arrives as self. It is hidden from editor completion but stays public, because handlers
        /// receive values of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// A handler gets the orig callback and the instance. Calling orig(self) runs the original
        /// Awake, or the next hook in the chain, and leaving the call out skips that behaviour
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// The += operator installs the handler on the target through HookEndpointManager.Add, and
        /// -= takes it off through Remove. Removal needs the same delegate that was added, so keep
        /// a reference to it rather than unsubscribing a fresh lambda.
        /// </summary>
        public static event hook_Awake Awake {
            // GetMethod with an empty Type array selects the overload that takes no parameters.
            // The flags find it whether it is public or private, provided it is an instance
            // method; GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Repeats the lookup from add, so both accessors address the same MethodBase.
            remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// Same shape as the Awake hook: call orig(self) to keep the original Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// Targets the parameterless instance Start, found by the same reflection pattern as Awake.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// Calling orig(self) keeps the original OnDrawGizmosSelected behaviour; returning without
        /// calling it suppresses that behaviour for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.RigidbodyMotor self);
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetPitch is static, so neither delegate carries a self parameter. The Vector3 v is the
        /// only argument, and the float result is what callers of GetPitch receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPitch(UnityEngine.Vector3 v);
        /// <summary>
        /// A handler must return a float. Returning orig(v) keeps the original result, and
        /// returning any other value replaces it for every caller while the hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPitch(orig_GetPitch orig, UnityEngine.Vector3 v);
        public static event hook_GetPitch GetPitch {
            // Uses BindingFlags.Static instead of Instance, because a lookup with Instance would
            // not find a static GetPitch. The Type array holding Vector3 picks the overload with
            // exactly one Vector3 parameter.
            add => HookEndpointManager.Add<hook_GetPitch>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("GetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPitch>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("GetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// Wraps the per-frame Update. A handler that never calls orig(self) stops the original
        /// Update from running on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RigidbodyMotor self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// Wraps FixedUpdate in the same way as Update; orig(self) must be called to keep the
        /// original step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RigidbodyMotor self);
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The collision passed to a hook goes on to orig unchanged unless the handler passes a
        /// different Collision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.RigidbodyMotor self, UnityEngine.Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.RigidbodyMotor self, UnityEngine.Collision collision);
        public static event hook_OnCollisionEnter OnCollisionEnter {
            // The Type array lists Collision, so only the OnCollisionEnter overload with that
            // single parameter matches.
            add => HookEndpointManager.Add<hook_OnCollisionEnter>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDisplacement(global::RoR2.RigidbodyMotor self, UnityEngine.Vector3 displacement);
        /// <summary>
        /// The displacement argument can be read, altered or replaced before the handler forwards
        /// it with orig(self, displacement).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDisplacement(orig_AddDisplacement orig, global::RoR2.RigidbodyMotor self, UnityEngine.Vector3 displacement);
        public static event hook_AddDisplacement AddDisplacement {
            // Matches only the AddDisplacement overload whose single parameter is a Vector3.
            add => HookEndpointManager.Add<hook_AddDisplacement>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("AddDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDisplacement>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("AddDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Stands for the parameterless instance constructor; self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RigidbodyMotor self);
        /// <summary>
        /// Code placed before orig(self) runs before the original constructor body, and code placed
        /// after it sees the object as that body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RigidbodyMotor self);
        public static event hook_ctor ctor {
            // Uses GetConstructor, because GetMethod does not return constructors. The empty Type
            // array selects the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Offers IL manipulators for the same nine RigidbodyMotor members that the On class above
    /// covers; RigidbodySoundOnImpact has no IL counterpart here.
    /// </summary>
    public static class RigidbodyMotor {
        /// <summary>
        /// Adding a manipulator calls Modify, which gives the handler an ILContext for rewriting
        /// Awake's body. Unmodify takes it off and, like the On events, needs the same delegate
        /// instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The On hook delegate type is passed as the type argument, and the MethodBase comes
            // from the same lookup that the On event uses, so On and IL hooks on Awake address one
            // method.
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_Awake>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_Awake>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_Start>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_Start>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDrawGizmosSelected {
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_OnDrawGizmosSelected>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_OnDrawGizmosSelected>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator GetPitch {
            // Uses BindingFlags.Static with a single Vector3 parameter, matching the On.GetPitch
            // lookup, so a manipulator here rewrites the static method.
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_GetPitch>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("GetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_GetPitch>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("GetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_Update>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_Update>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnCollisionEnter {
            // Only the OnCollisionEnter overload that takes one Collision is rewritten.
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_OnCollisionEnter>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_OnCollisionEnter>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
        }
        public static event ILContext.Manipulator AddDisplacement {
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_AddDisplacement>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("AddDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_AddDisplacement>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetMethod("AddDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor with no parameter types, so the manipulator rewrites the body of
            // the parameterless constructor.
            add => HookEndpointManager.Modify<On.RoR2.RigidbodyMotor.hook_ctor>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RigidbodyMotor.hook_ctor>((MethodBase)typeof(global::RoR2.RigidbodyMotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace On.RoR2 {
    /// <summary>
    /// Hooks for global::RoR2.RigidbodySoundOnImpact, covering Start, FixedUpdate, OnCollisionEnter
    /// and its parameterless constructor, with the same add and remove pattern as RigidbodyMotor.
    /// The delegate types here are separate from RigidbodyMotor's types of the same name, because
    /// each is nested in its own static class.
    /// </summary>
    public static class RigidbodySoundOnImpact {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RigidbodySoundOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RigidbodySoundOnImpact self);
        public static event hook_Start Start {
            // Resolves the parameterless instance Start on RigidbodySoundOnImpact, not on
            // RigidbodyMotor, even though the delegate names match.
            add => HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RigidbodySoundOnImpact self);
        /// <summary>
        /// Calling orig(self) keeps the original FixedUpdate of this component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RigidbodySoundOnImpact self);
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.RigidbodySoundOnImpact self, UnityEngine.Collision collision);
        /// <summary>
        /// A handler receives the Collision and chooses whether to forward it to orig(self,
        /// collision); if it does not, the original impact handling does not run for that
        /// collision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.RigidbodySoundOnImpact self, UnityEngine.Collision collision);
        public static event hook_OnCollisionEnter OnCollisionEnter {
            // The Type array with Collision restricts the match to the single-parameter
            // OnCollisionEnter.
            add => HookEndpointManager.Add<hook_OnCollisionEnter>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RigidbodySoundOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RigidbodySoundOnImpact self);
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor of RigidbodySoundOnImpact through
            // GetConstructor, as the RigidbodyMotor ctor event does.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.RigidbodySoundOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0618 // Type or member is obsolete
