/*
 * Exposes MonoMod HookGen endpoints for three RoR2 types, DeathRewards, DeathZone and DebuffZone.
 * The IL.RoR2 classes offer ILContext.Manipulator events that rewrite a target method's IL, and
 * the On.RoR2 classes offer delegate events that wrap a target method with a handler. Each
 * accessor finds its target by reflection, using a name, the Instance or Static flag and an exact
 * parameter-type list, then hands that MethodBase and the subscriber to HookEndpointManager.
 * Subscribing with += installs the hook through Modify or Add, and -= undoes it through Unmodify
 * or Remove with the same lookup. The IL events use the On.RoR2 hook_ delegate types as type
 * arguments, so both namespaces must describe each target with the same signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// IL-level events for RoR2.DeathRewards; a subscriber gets an ILContext over the target
    /// method's body and edits its instructions rather than wrapping the call.
    /// </summary>
    public static class DeathRewards {
        /// <summary>
        /// Targets the instance Awake with no parameters; Public and NonPublic together let the
        /// lookup find it whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The type argument is the On.RoR2.DeathRewards.hook_Awake delegate, which ties
                // this manipulator to the same target signature that the On event uses.
                HookEndpointManager.Modify<global::On.RoR2.DeathRewards.hook_Awake>(typeof(global::RoR2.DeathRewards).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unmodify repeats the add lookup exactly and must get the same delegate instance
                // that was added, or it will not match the registration.
                HookEndpointManager.Unmodify<global::On.RoR2.DeathRewards.hook_Awake>(typeof(global::RoR2.DeathRewards).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnKilledServer(DamageReport); the one-element type array means an overload with
        /// any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnKilledServer {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DeathRewards.hook_OnKilledServer>(typeof(global::RoR2.DeathRewards).GetMethod("OnKilledServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::RoR2.DamageReport)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DeathRewards.hook_OnKilledServer>(typeof(global::RoR2.DeathRewards).GetMethod("OnKilledServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::RoR2.DamageReport)}, null), value);
            }
        }

        /// <summary>
        /// CCMigrateDeathRewardUnlockables is looked up with Static instead of Instance, so only a
        /// static method taking ConCommandArgs qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCMigrateDeathRewardUnlockables {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DeathRewards.hook_CCMigrateDeathRewardUnlockables>(typeof(global::RoR2.DeathRewards).GetMethod("CCMigrateDeathRewardUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DeathRewards.hook_CCMigrateDeathRewardUnlockables>(typeof(global::RoR2.DeathRewards).GetMethod("CCMigrateDeathRewardUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }

        /// <summary>
        /// LoadAssets is also static and takes no parameters, hence Static and an empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadAssets {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DeathRewards.hook_LoadAssets>(typeof(global::RoR2.DeathRewards).GetMethod("LoadAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DeathRewards.hook_LoadAssets>(typeof(global::RoR2.DeathRewards).GetMethod("LoadAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor endpoint; GetConstructor with the Instance flag and no parameter types
        /// selects the parameterless instance constructor, not a static initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DeathRewards.hook_ctor>(typeof(global::RoR2.DeathRewards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DeathRewards.hook_ctor>(typeof(global::RoR2.DeathRewards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2 {
    /// <summary>
    /// On-style endpoints for RoR2.DeathZone, each pairing an orig_ delegate that stands for the
    /// original member with a hook_ delegate that receives orig plus the same arguments.
    /// </summary>
    public static class DeathZone {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// Subscribing installs a detour on the DeathZone constructor; the constructor body runs
        /// only if the handler invokes orig with self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add takes the resolved ConstructorInfo and the handler; the remove accessor
                // below resolves the same constructor so Remove finds the handler again.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DeathZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DeathZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnTriggerEnter: the component plus the Collider that entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::UnityEngine.MonoBehaviour self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.Collider other);
        /// <summary>
        /// A handler can inspect or replace other before calling orig, or skip orig so the original
        /// trigger logic does not run for that collider.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.DeathZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.DeathZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

    }
}

namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterpart of On.RoR2.DeathZone, keyed by that class's hook_ctor and
    /// hook_OnTriggerEnter types.
    /// </summary>
    public static class DeathZone {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DeathZone.hook_ctor>(typeof(global::RoR2.DeathZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DeathZone.hook_ctor>(typeof(global::RoR2.DeathZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Collider parameter list must match the On event's lookup so both kinds of hook
        /// target the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DeathZone.hook_OnTriggerEnter>(typeof(global::RoR2.DeathZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DeathZone.hook_OnTriggerEnter>(typeof(global::RoR2.DeathZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

    }
}

namespace On.RoR2 {
    /// <summary>
    /// On-style endpoints for RoR2.DebuffZone; unlike DeathZone, self is typed as RoR2.DebuffZone
    /// itself.
    /// </summary>
    public static class DebuffZone {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DebuffZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DebuffZone self);
        /// <summary>
        /// Hooks the parameterless instance Awake; a handler that never calls orig stops the
        /// original Awake body from running.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DebuffZone).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DebuffZone).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DebuffZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DebuffZone self);
        /// <summary>
        /// Constructor hook; like Awake, the original body runs only when the handler passes self
        /// to orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DebuffZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DebuffZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.DebuffZone self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.DebuffZone self, global::UnityEngine.Collider other);
        /// <summary>
        /// Hooks OnTriggerEnter(Collider); the handler gets orig, the zone and the entering
        /// collider, in that order.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.DebuffZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.DebuffZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

    }
}

namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterpart of On.RoR2.DebuffZone, one manipulator event per On event with matching
    /// lookups.
    /// </summary>
    public static class DebuffZone {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DebuffZone.hook_Awake>(typeof(global::RoR2.DebuffZone).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DebuffZone.hook_Awake>(typeof(global::RoR2.DebuffZone).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolves the same parameterless instance constructor as On.RoR2.DebuffZone.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DebuffZone.hook_ctor>(typeof(global::RoR2.DebuffZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DebuffZone.hook_ctor>(typeof(global::RoR2.DebuffZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the same name, flags and Collider parameter list as the On event so both act on one
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter {
            add {
                HookEndpointManager.Modify<global::On.RoR2.DebuffZone.hook_OnTriggerEnter>(typeof(global::RoR2.DebuffZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.DebuffZone.hook_OnTriggerEnter>(typeof(global::RoR2.DebuffZone).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

    }
}
