/*
 * Lets handlers wrap DeployMinions' GetMinimumInterruptPriority, OnEnter, FindTargetClosest,
 * SummonMinion, FixedUpdate and parameterless constructor. Each hook_ delegate takes the matching
 * orig_ delegate followed by the target's own parameters, starting with self. For non-void targets
 * it returns the value the caller will receive. Adding to an event resolves the method by name and
 * exact parameter types through reflection, then registers the handler with
 * HookEndpointManager.Add. Removing looks the method up again and calls Remove with the same
 * handler instance.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using Mono.Cecil.Cil;

#pragma warning disable CS0414
#pragma warning disable CS0612
namespace On.EntityStates.RoboBallBoss.Weapon {
    public static class DeployMinions {
        /// <summary>
        /// Unlike the void hooks, this handler must return an InterruptPriority. Returning
        /// orig(self) keeps the original result, while returning any other value replaces what the
        /// state reports to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        /// <summary>
        /// The lookup requires a parameterless instance method named GetMinimumInterruptPriority,
        /// public or not.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Calling orig(self) runs the original OnEnter. Code before the call runs before it, and
        /// code after the call runs once it finishes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler receives point and enemyTeam as the caller passed them. It can forward
        /// changed values to orig, or return its own Transform without calling orig. Whatever it
        /// returns, including null, becomes the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTargetClosest(orig_FindTargetClosest orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        /// <summary>
        /// The type array lists Vector3 then TeamIndex, so only an overload with exactly those
        /// parameter types in that order matches. An overload with any other parameter list is not
        /// hooked.
        /// </summary>
        public static event hook_FindTargetClosest FindTargetClosest {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTargetClosest>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTargetClosest>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex), }, null), value);
        }

        /// <summary>
        /// A handler that skips orig(self) prevents the original SummonMinion body from running for
        /// that call. Calling it more than once runs that body more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonMinion(orig_SummonMinion orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        public static event hook_SummonMinion SummonMinion {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SummonMinion>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SummonMinion>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler replaces every FixedUpdate call on any DeployMinions instance. The original
        /// per-call logic only runs if the handler forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler gets an allocated self before the parameterless constructor body has run.
        /// Fields that body initializes are only set after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        public static event hook_ctor ctor {
            // An empty type array restricts the match to the parameterless instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// There is no self parameter because a static constructor has no instance. No event in
        /// this class accepts this delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_FindTargetClosest takes self first, then point and enemyTeam. This is the same
        /// order they follow orig in hook_FindTargetClosest, so they can be forwarded unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTargetClosest(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        /// <summary>
        /// Invoking this yields the original priority value, which a handler can return as is or
        /// use as a base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonMinion(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        /// <summary>
        /// orig_cctor takes no arguments, matching a static constructor's shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
    }
}
#pragma warning restore CS0414
#pragma warning restore CS0612
