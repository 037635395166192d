/*
 * Lets callers wrap methods of the game's Loader GroundSlam state with detours through C# events.
 * Adding a handler looks the target up by reflection and registers it with
 * HookEndpointManager.Add; removing it repeats the lookup and calls Remove. Every hook delegate
 * receives an orig delegate followed by the instance and the original arguments. A hook decides
 * whether and when the original body runs by calling orig, and it can read or change the arguments
 * and the result on the way.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.EntityStates.Loader
{
    /// <summary>
    /// This class shares its name with the IL class of the same state. The two are told apart only
    /// by the On and IL namespaces.
    /// </summary>
    public static class GroundSlam
    {
        /// <summary>
        /// Each subscription repeats the reflection lookup. Subscribing the same handler twice
        /// makes two Add calls.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType matches the ref MovementHitInfo parameter. The hook receives that argument
        /// by reference, so changes it makes are seen by orig and by the caller.
        /// </summary>
        public static event hook_OnMovementHit OnMovementHit
        {
            add
            {
                HookEndpointManager.Add<hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The hook for this method must return a BlastAttack.Result. A hook that calls orig would
        /// normally pass orig's result on, and a hook that skips orig must produce its own.
        /// </summary>
        public static event hook_DetonateAuthority DetonateAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This event wraps the parameterless constructor. A hook that does not call orig leaves
        /// the constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegates mirror each target's signature with the instance added as the first
        /// parameter. Calling one runs the original member together with any hooks behind it.
        /// EditorBrowsable Never hides these types from IDE completion lists, but they remain
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.Loader.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Loader.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Loader.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMovementHit(global::EntityStates.Loader.GroundSlam self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.GroundSlam self);

        /// <summary>
        /// Each hook delegate takes its orig delegate as the first argument, then the same
        /// parameters as the orig. The return type of a hook matches its orig: here,
        /// BlastAttack.Result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.Loader.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Loader.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.GroundSlam self);
        /// <summary>
        /// The ref parameter is kept here too, so the hook's signature lines up with the method
        /// found by the MakeByRefType lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMovementHit(orig_OnMovementHit orig, global::EntityStates.Loader.GroundSlam self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.GroundSlam self);
    }
}
