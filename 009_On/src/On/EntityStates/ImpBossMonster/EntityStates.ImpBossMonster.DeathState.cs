/*
 * Lets code wrap the imp boss death state's methods and its parameterless instance constructor
 * with detours, using the same orig and hook pattern as the blink state. Each event's add resolves
 * the target by name with no parameter types and registers the handler through
 * HookEndpointManager.Add, while remove passes the same lookup and handler to Remove. A handler
 * receives orig and the instance, and the original body runs only if the handler calls orig.
 */
namespace On.EntityStates.ImpBossMonster
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Every method covered here is parameterless and returns void, so each instance hook delegate
    /// takes just orig and self.
    /// </summary>
    public static class DeathState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// This is a static event: one subscription wraps OnEnter for every DeathState instance
        /// until it is removed.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.DeathState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array restricts the match to a FixedUpdate overload with no
                // parameters.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptDeathBehavior(global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// A handler that does not call orig(self) prevents the original AttemptDeathBehavior body
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptDeathBehavior(orig_AttemptDeathBehavior orig, global::EntityStates.ImpBossMonster.DeathState self);
        public static event hook_AttemptDeathBehavior AttemptDeathBehavior
        {
            add
            {
                HookEndpointManager.Add<hook_AttemptDeathBehavior>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added; a new lambda with the
                // same body does not match.
                HookEndpointManager.Remove<hook_AttemptDeathBehavior>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpBossMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpBossMonster.DeathState self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Signature for the static initializer: with no instance involved, orig_cctor takes no
        /// arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, unlike the other hooks here, which also receive self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpBossMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Targets construction of a DeathState. The static initializer described by the cctor
        /// delegates above is not reached by this lookup, because the flags name only Instance
        /// members.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Resolves the constructor again exactly as add does, so the handler comes off the
                // same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
