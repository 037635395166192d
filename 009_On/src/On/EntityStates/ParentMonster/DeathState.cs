/*
 * Exposes detour hook events for the game's ParentMonster DeathState, so a subscriber can wrap
 * several parameterless instance methods and the parameterless constructor. For each target there
 * is an orig_ delegate with the original signature, taking the instance as self, and a hook_
 * delegate that receives that orig plus self. Subscribing passes the hook to
 * HookEndpointManager.Add and unsubscribing passes it to Remove, each time with the target found
 * anew by reflection. A hook that calls orig(self) runs the original method or the next hook in
 * the chain; a hook that never calls it skips that code for that call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.ParentMonster {
    public static class DeathState {
        /// <summary>
        /// EditorBrowsable Never hides the delegate types from IntelliSense; they remain public so
        /// hook methods can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.DeathState self);
        public static event hook_OnEnter OnEnter {
            add {
                // Public, NonPublic and Instance flags with an empty Type array select only a
                // parameterless OnEnter of any visibility.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Remove uses the identical lookup, so it targets the same method that Add
                // registered the hook on.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ParentMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ParentMonster.DeathState self);
        /// <summary>
        /// Both OnExit accessors resolve the same parameterless OnExit, so a hook added here can be
        /// removed by unsubscribing the same delegate.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.DeathState self);
        /// <summary>
        /// FixedUpdate hooks wrap every call of the method, so work placed in them is repeated on
        /// each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDestealth(global::EntityStates.ParentMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDestealth(orig_DoDestealth orig, global::EntityStates.ParentMonster.DeathState self);
        /// <summary>
        /// DoDestealth is hooked the same way; the lookup also accepts it if it is private.
        /// </summary>
        public static event hook_DoDestealth DoDestealth {
            add {
                HookEndpointManager.Add<hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, orig_ctor takes the instance being built, so a hook receives the
        /// object before and after the original constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.DeathState self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor; the cast to MethodBase fits the same Add overload used for methods.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}
