/*
 * Exposes detour hook events for the game's ParentMonster GroundSlam, letting a subscriber wrap
 * several parameterless instance methods and the parameterless constructor. Each target has an
 * orig_ delegate matching the original signature with the instance as self, and a hook_ delegate
 * that takes that orig plus self. Subscribing registers the hook with HookEndpointManager.Add and
 * unsubscribing removes it with Remove, resolving the target by reflection on every call. Calling
 * orig(self) inside a hook runs the original or the next hook in the chain; for
 * GetMinimumInterruptPriority the hook's return value becomes the method's result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.ParentMonster {
    public static class GroundSlam {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense while leaving them
        /// usable in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook_cctor signature receives only orig, and no event in this class is declared with
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentMonster.GroundSlam self);
        /// <summary>
        /// Parameters come in the order orig then self; the hook decides whether and when
        /// orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.GroundSlam self);
        public static event hook_OnEnter OnEnter {
            add {
                // An empty Type array with Public, NonPublic and Instance flags matches only a
                // parameterless OnEnter, of any visibility.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Remove resolves the same method as Add, so unsubscribing the same delegate
                // detaches it from that method.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ParentMonster.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ParentMonster.GroundSlam self);
        /// <summary>
        /// OnExit follows the same add and remove pattern, with its own orig_ and hook_ pair.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.GroundSlam self);
        /// <summary>
        /// FixedUpdate hooks run on every call of the method, so work placed in them is repeated
        /// each time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.GroundSlam self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The lookup finds the parameterless GetMinimumInterruptPriority, so a hook with a
                // non-void return type attaches to a non-void method.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentMonster.GroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.GroundSlam self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, and the MethodBase cast lets it share the Add overload used by the
                // methods.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup, so the hook is detached from the same
                // constructor it was added to.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}
