/*
 * Provides detour hooks for RoR2.EnemyInfoPanelInventoryProvider, covering six parameterless
 * instance methods and the parameterless instance constructor. Each hooked member has an orig
 * delegate that calls the original with the instance and a hook delegate that takes orig plus the
 * instance. Its event's add and remove accessors resolve the member by reflection and call
 * HookEndpointManager.Add or Remove. A subscriber runs in place of the original and decides
 * whether and when to call orig. The IL.RoR2 class of the same name uses these hook types as
 * generic arguments to pair its manipulators with them.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EnemyInfoPanelInventoryProvider {
        /// <summary>
        /// The cctor delegate pair takes no self argument, unlike the other delegate pairs in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_Awake takes the component instance as its only argument, matching the hidden this
        /// parameter of the instance Awake method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EnemyInfoPanelInventoryProvider self);

        /// <summary>
        /// A hook_Awake subscriber must call orig(self) for the original Awake to run. Code placed
        /// before or after that call runs before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        public static event hook_Awake Awake {
            add {
                // The member is resolved by name on every add. The Public, NonPublic and Instance
                // flags make private instance methods visible, and the empty Type array selects
                // the overload with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove resolves the same method as add, so unsubscribing with the subscribed
                // delegate targets the same hook.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        public static event hook_OnInventoryChanged OnInventoryChanged {
            add {
                // As with Awake, the name string is checked only when a hook is attached, so a
                // renamed target is not reported at compile time.
                HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        /// <summary>
        /// OnEnable and OnDisable each have a separate hook, so subscribing to one does not affect
        /// calls to the other.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkAsDirty(global::RoR2.EnemyInfoPanelInventoryProvider self);

        /// <summary>
        /// hook_MarkAsDirty returns void, so a subscriber cannot change a result; it can only run
        /// code around orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkAsDirty(orig_MarkAsDirty orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        public static event hook_MarkAsDirty MarkAsDirty {
            add {
                HookEndpointManager.Add<hook_MarkAsDirty>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("MarkAsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MarkAsDirty>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("MarkAsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        /// <summary>
        /// Several subscribers to Refresh may coexist. Each one receives an orig delegate through
        /// which the next hook or the original is reached.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EnemyInfoPanelInventoryProvider self);

        /// <summary>
        /// For the constructor hook, self is the object being constructed. GetConstructor with an
        /// empty Type array below selects the parameterless instance constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
