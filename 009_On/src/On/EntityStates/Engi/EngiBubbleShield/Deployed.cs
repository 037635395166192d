using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiBubbleShield {
    /// <summary>
    /// Hook events for the Deployed shield state. Each add and remove looks up its target method by
    /// reflection again instead of caching it, so a handler can be attached and detached any number
    /// of times while the game runs.
    /// </summary>
    public static class Deployed {
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed.OnEnter</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed.OnEnter</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        /// <summary>
        /// A handler replaces the call for every Deployed instance, not just one. It gets self so
        /// it can filter, and it skips the original body unless it calls orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array matches only the parameterless OnEnter. NonPublic lets the
                // lookup find it even when it is protected or private, and Instance leaves static
                // methods out. If nothing matches, GetMethod returns null.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detach with the same delegate instance that was attached. A second lambda with the
            // same body is a different delegate and will not match.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed.FixedUpdate</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed.FixedUpdate</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        /// <summary>
        /// Same lookup rules as OnEnter: only an instance FixedUpdate with no parameters is
        /// matched.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed.OnExit</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed.OnExit</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        /// <summary>
        /// Same lookup rules as OnEnter, applied to the parameterless instance OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed..ctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        /// <summary>Event delegate type of On.EntityStates.Engi.EngiBubbleShield.Deployed..ctor</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// Targets the instance constructor. The Instance flag keeps the static constructor out,
        /// and the empty Type array picks the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A handler that skips orig also skips the field initialisers, because they run
                // inside the constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
