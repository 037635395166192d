/*
 * Lets outside code wrap methods and the parameterless constructor of the global PlayerTumble
 * class at runtime, with each target exposed as a static C# event. Subscribing to an event finds
 * the target by reflection from its name and exact parameter types, then registers the handler
 * with MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup and removes the
 * handler. Each handler receives an orig delegate, the instance as self, and the wrapped method's
 * arguments, so it can act before, after or instead of the original body. The hook_ and orig_
 * delegate types at the bottom set the exact handler and continuation shapes that each event
 * accepts.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Every event and delegate here targets global::PlayerTumble. The global:: prefix is needed
    /// because this static class has the same name inside namespace On, so an unqualified
    /// PlayerTumble in this file would mean this class rather than the wrapped one.
    /// </summary>
    public static class PlayerTumble
    {
        /// <summary>
        /// Events are static, so a hook applies to calls on every PlayerTumble instance. A handler
        /// meant for one player has to compare self before changing behaviour, and otherwise should
        /// call orig so other players are unaffected.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find private instance
                // methods. The empty Type array limits the match to the overload with no
                // parameters. The reflection lookup is not cached and runs again on each
                // subscribe.
                HookEndpointManager.Add<hook_Awake>(typeof(global::PlayerTumble).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the identical lookup and hands over the delegate. Pass the same
                // delegate instance that was added: a second lambda with the same body is a
                // different delegate under C# equality, so it would not correspond to the earlier
                // registration.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayerTumble).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern as Awake: a parameterless instance method looked up by name, so renaming
        /// the wrapped method breaks both accessors.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The name string and the empty Type array must both match the wrapped Start for
                // the lookup to return it.
                HookEndpointManager.Add<hook_Start>(typeof(global::PlayerTumble).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerTumble).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The wrapped Setup returns IEnumerator, so hook_Setup handlers must return one too. The
        /// enumerator the handler returns is what the caller receives. Returning the value of
        /// orig(self) keeps the original sequence, and returning a different enumerator replaces
        /// it.
        /// </summary>
        public static event hook_Setup Setup
        {
            add
            {
                HookEndpointManager.Add<hook_Setup>(typeof(global::PlayerTumble).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::PlayerTumble).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless like Awake and Start. Its handlers receive only orig and self.
        /// </summary>
        public static event hook_SetupDone SetupDone
        {
            add
            {
                HookEndpointManager.Add<hook_SetupDone>(typeof(global::PlayerTumble).GetMethod("SetupDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupDone>(typeof(global::PlayerTumble).GetMethod("SetupDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The lookup matches only an instance method named SetupRPC whose single parameter is
        /// exactly string. If that parameter list changes, GetMethod no longer finds this target.
        /// </summary>
        public static event hook_SetupRPC SetupRPC
        {
            add
            {
                HookEndpointManager.Add<hook_SetupRPC>(typeof(global::PlayerTumble).GetMethod("SetupRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupRPC>(typeof(global::PlayerTumble).GetMethod("SetupRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Handlers run on each call of the wrapped Update, so any work placed here is repeated as
        /// often as Update runs, for every instance.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::PlayerTumble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerTumble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same shape as Update. Per-call cost in a handler adds to each FixedUpdate call on every
        /// instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::PlayerTumble).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::PlayerTumble).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches the overload taking a single float. A handler receives that value as _time and
        /// can pass the same or a changed value when it calls orig.
        /// </summary>
        public static event hook_DisableCustomGravity DisableCustomGravity
        {
            add
            {
                HookEndpointManager.Add<hook_DisableCustomGravity>(typeof(global::PlayerTumble).GetMethod("DisableCustomGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisableCustomGravity>(typeof(global::PlayerTumble).GetMethod("DisableCustomGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target. A handler that skips orig skips whatever the wrapped SetPosition
        /// does.
        /// </summary>
        public static event hook_SetPosition SetPosition
        {
            add
            {
                HookEndpointManager.Add<hook_SetPosition>(typeof(global::PlayerTumble).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPosition>(typeof(global::PlayerTumble).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Single float parameter, exposed to handlers as _time. The Type array must list float and
        /// not double, or the lookup finds nothing.
        /// </summary>
        public static event hook_OverrideEnemyHurt OverrideEnemyHurt
        {
            add
            {
                HookEndpointManager.Add<hook_OverrideEnemyHurt>(typeof(global::PlayerTumble).GetMethod("OverrideEnemyHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverrideEnemyHurt>(typeof(global::PlayerTumble).GetMethod("OverrideEnemyHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target, matched by the empty Type array.
        /// </summary>
        public static event hook_HitEnemy HitEnemy
        {
            add
            {
                HookEndpointManager.Add<hook_HitEnemy>(typeof(global::PlayerTumble).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HitEnemy>(typeof(global::PlayerTumble).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// TumbleImpact takes no parameters, while its RPC partner below takes an int, so the two
        /// lookups use different Type arrays.
        /// </summary>
        public static event hook_TumbleImpact TumbleImpact
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleImpact>(typeof(global::PlayerTumble).GetMethod("TumbleImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleImpact>(typeof(global::PlayerTumble).GetMethod("TumbleImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Single int parameter, named _playerID in the delegates. A handler may rewrite it before
        /// calling orig.
        /// </summary>
        public static event hook_TumbleImpactRPC TumbleImpactRPC
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleImpactRPC>(typeof(global::PlayerTumble).GetMethod("TumbleImpactRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleImpactRPC>(typeof(global::PlayerTumble).GetMethod("TumbleImpactRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single bool parameter, _active. The lookup's Type array holds exactly typeof(bool).
        /// </summary>
        public static event hook_TumbleOverride TumbleOverride
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleOverride>(typeof(global::PlayerTumble).GetMethod("TumbleOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleOverride>(typeof(global::PlayerTumble).GetMethod("TumbleOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter list as TumbleOverride. Each event of a name and RPC pair keeps its own
        /// handlers, so hooking one does not hook the other.
        /// </summary>
        public static event hook_TumbleOverrideRPC TumbleOverrideRPC
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleOverrideRPC>(typeof(global::PlayerTumble).GetMethod("TumbleOverrideRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleOverrideRPC>(typeof(global::PlayerTumble).GetMethod("TumbleOverrideRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Single float parameter, _time, matching the TumbleOverrideTime overload with that
        /// signature only.
        /// </summary>
        public static event hook_TumbleOverrideTime TumbleOverrideTime
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleOverrideTime>(typeof(global::PlayerTumble).GetMethod("TumbleOverrideTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleOverrideTime>(typeof(global::PlayerTumble).GetMethod("TumbleOverrideTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors TumbleOverrideTime with the same float parameter. It is a separate target with
        /// its own hooks.
        /// </summary>
        public static event hook_TumbleOverrideTimeRPC TumbleOverrideTimeRPC
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleOverrideTimeRPC>(typeof(global::PlayerTumble).GetMethod("TumbleOverrideTimeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleOverrideTimeRPC>(typeof(global::PlayerTumble).GetMethod("TumbleOverrideTimeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Vector3 is UnityEngine.Vector3 from the using directive. The lookup needs that exact
        /// struct type as the only parameter.
        /// </summary>
        public static event hook_TumbleForce TumbleForce
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleForce>(typeof(global::PlayerTumble).GetMethod("TumbleForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleForce>(typeof(global::PlayerTumble).GetMethod("TumbleForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Same Vector3 signature as TumbleForce. Hooking this one leaves TumbleForce itself
        /// unwrapped.
        /// </summary>
        public static event hook_TumbleForceRPC TumbleForceRPC
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleForceRPC>(typeof(global::PlayerTumble).GetMethod("TumbleForceRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleForceRPC>(typeof(global::PlayerTumble).GetMethod("TumbleForceRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Single Vector3 parameter, _torque, resolved the same way as TumbleForce.
        /// </summary>
        public static event hook_TumbleTorque TumbleTorque
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleTorque>(typeof(global::PlayerTumble).GetMethod("TumbleTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleTorque>(typeof(global::PlayerTumble).GetMethod("TumbleTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Vector3 partner of TumbleTorque with an identical parameter list.
        /// </summary>
        public static event hook_TumbleTorqueRPC TumbleTorqueRPC
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleTorqueRPC>(typeof(global::PlayerTumble).GetMethod("TumbleTorqueRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleTorqueRPC>(typeof(global::PlayerTumble).GetMethod("TumbleTorqueRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// The Type array lists bool, bool in declaration order. The two flags reach the handler as
        /// _isTumbling and then _playerInput, and swapping them when calling orig swaps their
        /// meaning.
        /// </summary>
        public static event hook_TumbleRequest TumbleRequest
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleRequest>(typeof(global::PlayerTumble).GetMethod("TumbleRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleRequest>(typeof(global::PlayerTumble).GetMethod("TumbleRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same two-bool signature as TumbleRequest. It is registered against its own method.
        /// </summary>
        public static event hook_TumbleRequestRPC TumbleRequestRPC
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleRequestRPC>(typeof(global::PlayerTumble).GetMethod("TumbleRequestRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleRequestRPC>(typeof(global::PlayerTumble).GetMethod("TumbleRequestRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Two bool parameters in the order _isTumbling, _playerInput, matched exactly by the Type
        /// array.
        /// </summary>
        public static event hook_TumbleSet TumbleSet
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleSet>(typeof(global::PlayerTumble).GetMethod("TumbleSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleSet>(typeof(global::PlayerTumble).GetMethod("TumbleSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Shares TumbleSet's two-bool signature but wraps a separate method.
        /// </summary>
        public static event hook_TumbleSetRPC TumbleSetRPC
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleSetRPC>(typeof(global::PlayerTumble).GetMethod("TumbleSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleSetRPC>(typeof(global::PlayerTumble).GetMethod("TumbleSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target, looked up with the empty Type array.
        /// </summary>
        public static event hook_BreakImpact BreakImpact
        {
            add
            {
                HookEndpointManager.Add<hook_BreakImpact>(typeof(global::PlayerTumble).GetMethod("BreakImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BreakImpact>(typeof(global::PlayerTumble).GetMethod("BreakImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The order matters: float then int. A Type array of int, float would match nothing, so
        /// the order here must follow the wrapped method's declaration.
        /// </summary>
        public static event hook_ImpactHurtSet ImpactHurtSet
        {
            add
            {
                HookEndpointManager.Add<hook_ImpactHurtSet>(typeof(global::PlayerTumble).GetMethod("ImpactHurtSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ImpactHurtSet>(typeof(global::PlayerTumble).GetMethod("ImpactHurtSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same float, int signature as ImpactHurtSet. Handlers receive _time and _damage in that
        /// order.
        /// </summary>
        public static event hook_ImpactHurtSetRPC ImpactHurtSetRPC
        {
            add
            {
                HookEndpointManager.Add<hook_ImpactHurtSetRPC>(typeof(global::PlayerTumble).GetMethod("ImpactHurtSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ImpactHurtSetRPC>(typeof(global::PlayerTumble).GetMethod("ImpactHurtSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single Vector3 parameter, _direction.
        /// </summary>
        public static event hook_BreakFree BreakFree
        {
            add
            {
                HookEndpointManager.Add<hook_BreakFree>(typeof(global::PlayerTumble).GetMethod("BreakFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BreakFree>(typeof(global::PlayerTumble).GetMethod("BreakFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Vector3 partner of BreakFree with the same parameter list.
        /// </summary>
        public static event hook_BreakFreeRPC BreakFreeRPC
        {
            add
            {
                HookEndpointManager.Add<hook_BreakFreeRPC>(typeof(global::PlayerTumble).GetMethod("BreakFreeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BreakFreeRPC>(typeof(global::PlayerTumble).GetMethod("BreakFreeRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Mixed parameters, bool then float. They are forwarded to handlers as _active and _speed
        /// in that order.
        /// </summary>
        public static event hook_TumbleMoveSoundSet TumbleMoveSoundSet
        {
            add
            {
                HookEndpointManager.Add<hook_TumbleMoveSoundSet>(typeof(global::PlayerTumble).GetMethod("TumbleMoveSoundSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TumbleMoveSoundSet>(typeof(global::PlayerTumble).GetMethod("TumbleMoveSoundSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target. A handler here only runs when the wrapped OnDrawGizmos itself is
        /// called.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::PlayerTumble).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::PlayerTumble).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Unlike the other events, this one uses GetConstructor to select the parameterless
        /// instance constructor. Its handlers run when an object is built through that constructor,
        /// with self being the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags and the empty Type array here select the instance constructor with
                // no parameters. Static constructors are excluded by the Instance flag.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerTumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way, so the handler passed must be the
                // one that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerTumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate is a handler shape: the continuation first, then the instance, then
        /// the wrapped method's own parameters in order. Calling orig(self) runs the original
        /// Awake, and returning without calling it skips that body. EditorBrowsable Never only
        /// hides the type from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayerTumble self);
        /// <summary>
        /// Handlers get the Vector3 argument as _direction and choose what to pass on through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakFree(orig_BreakFree orig, global::PlayerTumble self, Vector3 _direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakFreeRPC(orig_BreakFreeRPC orig, global::PlayerTumble self, Vector3 _direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakImpact(orig_BreakImpact orig, global::PlayerTumble self);
        /// <summary>
        /// Returns void. A handler that changes _time affects the original only if it passes the
        /// new value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableCustomGravity(orig_DisableCustomGravity orig, global::PlayerTumble self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::PlayerTumble self);
        /// <summary>
        /// Parameters follow the float, int order used by the ImpactHurtSet lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImpactHurtSet(orig_ImpactHurtSet orig, global::PlayerTumble self, float _time, int _damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImpactHurtSetRPC(orig_ImpactHurtSetRPC orig, global::PlayerTumble self, float _time, int _damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideEnemyHurt(orig_OverrideEnemyHurt orig, global::PlayerTumble self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::PlayerTumble self);
        /// <summary>
        /// The only hook shape here with a return value. The handler has to produce an IEnumerator,
        /// either from orig(self) or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Setup(orig_Setup orig, global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDone(orig_SetupDone orig, global::PlayerTumble self);
        /// <summary>
        /// The string argument arrives as _playerName and can be forwarded unchanged, replaced, or
        /// withheld by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupRPC(orig_SetupRPC orig, global::PlayerTumble self, string _playerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleForce(orig_TumbleForce orig, global::PlayerTumble self, Vector3 _force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleForceRPC(orig_TumbleForceRPC orig, global::PlayerTumble self, Vector3 _force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleImpact(orig_TumbleImpact orig, global::PlayerTumble self);
        /// <summary>
        /// The int argument is exposed as _playerID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleImpactRPC(orig_TumbleImpactRPC orig, global::PlayerTumble self, int _playerID);
        /// <summary>
        /// Argument order is bool _active, then float _speed, matching the TumbleMoveSoundSet
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleMoveSoundSet(orig_TumbleMoveSoundSet orig, global::PlayerTumble self, bool _active, float _speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleOverride(orig_TumbleOverride orig, global::PlayerTumble self, bool _active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleOverrideRPC(orig_TumbleOverrideRPC orig, global::PlayerTumble self, bool _active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleOverrideTime(orig_TumbleOverrideTime orig, global::PlayerTumble self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleOverrideTimeRPC(orig_TumbleOverrideTimeRPC orig, global::PlayerTumble self, float _time);
        /// <summary>
        /// The two bools keep their order from the wrapped method: _isTumbling first, _playerInput
        /// second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleRequest(orig_TumbleRequest orig, global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleRequestRPC(orig_TumbleRequestRPC orig, global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleSet(orig_TumbleSet orig, global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleSetRPC(orig_TumbleSetRPC orig, global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleTorque(orig_TumbleTorque orig, global::PlayerTumble self, Vector3 _torque);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleTorqueRPC(orig_TumbleTorqueRPC orig, global::PlayerTumble self, Vector3 _torque);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerTumble self);
        /// <summary>
        /// Constructor hooks return void like the rest. Not calling orig leaves the constructor
        /// body unrun for the new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerTumble self);
        /// <summary>
        /// Each orig_ delegate mirrors a wrapped method with the instance added as the first
        /// parameter. A handler receives it as its orig argument and invokes it with self and the
        /// arguments to continue into the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerTumble self);
        /// <summary>
        /// Invoke with self and a Vector3 to continue into BreakFree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakFree(global::PlayerTumble self, Vector3 _direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakFreeRPC(global::PlayerTumble self, Vector3 _direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakImpact(global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableCustomGravity(global::PlayerTumble self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::PlayerTumble self);
        /// <summary>
        /// Takes self, then float _time, then int _damage, matching the hook's own order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ImpactHurtSet(global::PlayerTumble self, float _time, int _damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ImpactHurtSetRPC(global::PlayerTumble self, float _time, int _damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideEnemyHurt(global::PlayerTumble self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::PlayerTumble self);
        /// <summary>
        /// Returns the IEnumerator produced by the original Setup. A hook_Setup handler can return
        /// this value directly or wrap it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Setup(global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDone(global::PlayerTumble self);
        /// <summary>
        /// Invoke with self and a string to continue into SetupRPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupRPC(global::PlayerTumble self, string _playerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerTumble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleForce(global::PlayerTumble self, Vector3 _force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleForceRPC(global::PlayerTumble self, Vector3 _force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleImpact(global::PlayerTumble self);
        /// <summary>
        /// Takes the int _playerID after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleImpactRPC(global::PlayerTumble self, int _playerID);
        /// <summary>
        /// Takes bool _active, then float _speed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleMoveSoundSet(global::PlayerTumble self, bool _active, float _speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleOverride(global::PlayerTumble self, bool _active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleOverrideRPC(global::PlayerTumble self, bool _active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleOverrideTime(global::PlayerTumble self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleOverrideTimeRPC(global::PlayerTumble self, float _time);
        /// <summary>
        /// Two bools after self, in the same order as hook_TumbleRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleRequest(global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleRequestRPC(global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleSet(global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleSetRPC(global::PlayerTumble self, bool _isTumbling, bool _playerInput);
        /// <summary>
        /// Vector3 _torque after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleTorque(global::PlayerTumble self, Vector3 _torque);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleTorqueRPC(global::PlayerTumble self, Vector3 _torque);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerTumble self);
        /// <summary>
        /// Invoking this with self runs the parameterless constructor body on an already allocated
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerTumble self);
    }
}
