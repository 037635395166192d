/*
 * Exposes On-style hooks for eight members of
 * KinematicCharacterController.BaseCharacterController: seven instance methods and the
 * parameterless constructor. For each target, an orig_ delegate mirrors the signature with the
 * instance as a leading self parameter. A hook_ delegate takes that orig_ first, so a hook decides
 * whether, when and with which arguments the original body runs. Subscribing to the matching
 * static event resolves the target by reflection and passes it, with the hook, to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. The class holds no
 * state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityObject = UnityEngine.Object;
using UnityEngine;
using System.Runtime.CompilerServices;
using KinematicCharacterController;
using UnityEngine.Networking;
namespace On.KinematicCharacterController
{
    //
    // Summary:
    //     <para>On hook for KinematicCharacterController.BaseCharacterController (Assembly-CSharp).</para>
    //     <para>Holds a delegate type as well as a hook event for each method.</para>
    public static class BaseCharacterController
    {
        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.HandleMovementProjection.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMovementProjection(global::KinematicCharacterController.BaseCharacterController self, ref Vector3 movement, Vector3 obstructionNormal, bool stableOnHit);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.HandleMovementProjection.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMovementProjection(orig_HandleMovementProjection orig, global::KinematicCharacterController.BaseCharacterController self, ref Vector3 movement, Vector3 obstructionNormal, bool stableOnHit);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.HandleSimulatedRigidbodyInteraction.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSimulatedRigidbodyInteraction(global::KinematicCharacterController.BaseCharacterController self, ref Vector3 processedVelocity, RigidbodyProjectionHit hit, float deltaTime);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.HandleSimulatedRigidbodyInteraction.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSimulatedRigidbodyInteraction(orig_HandleSimulatedRigidbodyInteraction orig, global::KinematicCharacterController.BaseCharacterController self, ref Vector3 processedVelocity, RigidbodyProjectionHit hit, float deltaTime);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.OnDeserialize.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::KinematicCharacterController.BaseCharacterController self, NetworkReader reader, bool initialState);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.OnDeserialize.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::KinematicCharacterController.BaseCharacterController self, NetworkReader reader, bool initialState);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.OnDiscreteCollisionDetected.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDiscreteCollisionDetected(global::KinematicCharacterController.BaseCharacterController self, Collider hitCollider);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.OnDiscreteCollisionDetected.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDiscreteCollisionDetected(orig_OnDiscreteCollisionDetected orig, global::KinematicCharacterController.BaseCharacterController self, Collider hitCollider);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.OnSerialize.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::KinematicCharacterController.BaseCharacterController self, NetworkWriter writer, bool forceAll);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.OnSerialize.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::KinematicCharacterController.BaseCharacterController self, NetworkWriter writer, bool forceAll);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.SetupCharacterMotor.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCharacterMotor(global::KinematicCharacterController.BaseCharacterController self, global::KinematicCharacterController.KinematicCharacterMotor motor);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.SetupCharacterMotor.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCharacterMotor(orig_SetupCharacterMotor orig, global::KinematicCharacterController.BaseCharacterController self, global::KinematicCharacterController.KinematicCharacterMotor motor);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.UNetVersion.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::KinematicCharacterController.BaseCharacterController self);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController.UNetVersion.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::KinematicCharacterController.BaseCharacterController self);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController..ctor.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KinematicCharacterController.BaseCharacterController self);

        //
        // Summary:
        //     <para>Delegate type for KinematicCharacterController.BaseCharacterController..ctor.</para>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.BaseCharacterController self);

        //
        // Summary:
        //     <para>Hook on the method KinematicCharacterController.BaseCharacterController.HandleMovementProjection(UnityEngine.Vector3&,UnityEngine.Vector3,System.Boolean).</para>
        public static event hook_HandleMovementProjection HandleMovementProjection
        {
            // The event has no backing field; every subscription goes straight to
            // HookEndpointManager. Because the target is an instance method resolved on the type,
            // the hook runs for every BaseCharacterController instance that calls it.
            add
            {
                // typeof(Vector3).MakeByRefType() matches the ref Vector3 movement parameter;
                // without it the lookup would seek a by-value overload and miss. The cast to
                // MethodBase lets MethodInfo and ConstructorInfo targets share one Add signature.
                // Because hook_HandleMovementProjection keeps movement as ref, a hook can change
                // the vector before or after calling orig.
                HookEndpointManager.Add<hook_HandleMovementProjection>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("HandleMovementProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(bool) }, null), value);
            }
            // Pass the same delegate instance that was added; Remove receives only the method and
            // that delegate to find the hook to drop.
            remove
            {
                // This Type array must match the one in add exactly, or Remove is aimed at a
                // different signature than the one that was hooked.
                HookEndpointManager.Remove<hook_HandleMovementProjection>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("HandleMovementProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(bool) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>Hook on the method KinematicCharacterController.BaseCharacterController.HandleSimulatedRigidbodyInteraction(UnityEngine.Vector3&,KinematicCharacterController.RigidbodyProjectionHit,System.Single).</para>
        public static event hook_HandleSimulatedRigidbodyInteraction HandleSimulatedRigidbodyInteraction
        {
            // HandleSimulatedRigidbodyInteraction takes processedVelocity by ref, so a hook sees
            // and can replace the velocity that the original body works on.
            add
            {
                // The three types must appear in declared order: Vector3 by ref,
                // RigidbodyProjectionHit by value, then float, which matches the System.Single
                // parameter deltaTime.
                HookEndpointManager.Add<hook_HandleSimulatedRigidbodyInteraction>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("HandleSimulatedRigidbodyInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(Vector3).MakeByRefType(), typeof(RigidbodyProjectionHit), typeof(float) }, null), value);
            }
            remove
            {
                // Same three-type lookup as in add; keep the two in step when the signature
                // changes.
                HookEndpointManager.Remove<hook_HandleSimulatedRigidbodyInteraction>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("HandleSimulatedRigidbodyInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(Vector3).MakeByRefType(), typeof(RigidbodyProjectionHit), typeof(float) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>Hook on the method KinematicCharacterController.BaseCharacterController.OnDeserialize(UnityEngine.Networking.NetworkReader,System.Boolean).</para>
        public static event hook_OnDeserialize OnDeserialize
        {
            // If a hook on OnDeserialize does not call orig, the original body does not run for
            // that call, and whatever it would have done with the reader is left to the hook.
            add
            {
                // NetworkReader comes from UnityEngine.Networking, imported above, and the bool
                // matches initialState; both are passed by value.
                HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>Hook on the method KinematicCharacterController.BaseCharacterController.OnDiscreteCollisionDetected(UnityEngine.Collider).</para>
        public static event hook_OnDiscreteCollisionDetected OnDiscreteCollisionDetected
        {
            // OnDiscreteCollisionDetected gets a single Collider, which the hook receives
            // unchanged and forwards to orig or not as it decides.
            add
            {
                // A one-element array holding Collider; an overload with more parameters would not
                // match.
                HookEndpointManager.Add<hook_OnDiscreteCollisionDetected>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("OnDiscreteCollisionDetected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(Collider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDiscreteCollisionDetected>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("OnDiscreteCollisionDetected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(Collider) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>Hook on the method KinematicCharacterController.BaseCharacterController.OnSerialize(UnityEngine.Networking.NetworkWriter,System.Boolean).</para>
        public static event hook_OnSerialize OnSerialize
        {
            // OnSerialize returns bool, so a hook must return one as well, and the value it
            // returns becomes the method's result for the caller. Returning orig's result keeps
            // the original answer, while returning another value overrides it.
            add
            {
                // NetworkWriter and bool, both by value, matching writer and forceAll in that
                // order.
                HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                // Same two-type lookup as in add, so Remove finds the method that Add hooked.
                HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>Hook on the method KinematicCharacterController.BaseCharacterController.SetupCharacterMotor(KinematicCharacterController.KinematicCharacterMotor).</para>
        public static event hook_SetupCharacterMotor SetupCharacterMotor
        {
            // SetupCharacterMotor receives a KinematicCharacterMotor, and a hook may pass orig a
            // different motor than the one it was given, since hook_SetupCharacterMotor forwards
            // the argument itself.
            add
            {
                // The unqualified KinematicCharacterMotor here resolves through the using
                // KinematicCharacterController directive to the same type that the delegates name
                // with global::.
                HookEndpointManager.Add<hook_SetupCharacterMotor>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("SetupCharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(KinematicCharacterMotor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupCharacterMotor>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("SetupCharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(KinematicCharacterMotor) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>Hook on the method KinematicCharacterController.BaseCharacterController.UNetVersion().</para>
        public static event hook_UNetVersion UNetVersion
        {
            // UNetVersion has no parameters besides the instance, so its hook takes only orig and
            // self.
            add
            {
                // The empty Type array restricts the match to the parameterless overload of
                // UNetVersion.
                HookEndpointManager.Add<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        //
        // Summary:
        //     <para>Hook on the constructor KinematicCharacterController.BaseCharacterController..ctor().</para>
        public static event hook_ctor ctor
        {
            // For the constructor hook, self is the object being built. Code in the hook before
            // the call to orig sees it before the constructor body has run, and code after sees it
            // initialised.
            add
            {
                // GetConstructor is used because constructors are not found by GetMethod. The
                // empty array picks the parameterless instance constructor, and the MethodBase
                // cast lets it go through the same Add overload as the methods.
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Mirrors the constructor lookup in add; pass the same hook_ctor delegate that was
                // subscribed so Remove can match it.
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.BaseCharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}
