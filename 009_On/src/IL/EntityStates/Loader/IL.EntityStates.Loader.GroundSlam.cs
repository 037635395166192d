/*
 * Lets callers rewrite the IL of methods on the game's Loader GroundSlam state through standard C#
 * event subscription. Adding a handler finds the target method or constructor by reflection and
 * passes the ILContext.Manipulator to HookEndpointManager.Modify. Removing it redoes the same
 * lookup and calls Unmodify. Each event uses the matching hook delegate type from
 * On.EntityStates.Loader.GroundSlam as its type argument, so an IL edit and a detour on the same
 * member are registered against the same delegate type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.Loader
{
    /// <summary>
    /// Holds only event accessors and keeps no state of its own; HookEndpointManager keeps track of
    /// what is applied.
    /// </summary>
    public static class GroundSlam
    {
        /// <summary>
        /// The binding flags accept public and non-public instance members, so the lookup succeeds
        /// whatever the method's access level. The empty Type array matches only the parameterless
        /// overload of OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator delegate that was added for it to be
                // matched and taken off.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This uses the same lookup pattern as OnEnter: an instance method with no parameters. The
        /// subscribed manipulator receives the ILContext for FixedUpdate's body.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The parameter is declared ref, so the lookup needs MakeByRefType. With the plain
        /// MovementHitInfo type, GetMethod would find no match and return null.
        /// </summary>
        public static event ILContext.Manipulator OnMovementHit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// DetonateAuthority is matched only by its empty parameter list; the return type takes no
        /// part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator DetonateAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so the manipulator edits constructor IL rather than an ordinary method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
