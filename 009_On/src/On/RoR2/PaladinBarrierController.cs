/*
 * Lets callers wrap six instance members of global::RoR2.PaladinBarrierController with hook
 * delegates: BlockedDamage, EnableBarrier, DisableBarrier, Start, Update and the parameterless
 * constructor. Adding a handler resolves the target with reflection and registers it through
 * HookEndpointManager.Add; removing it repeats the lookup and calls Remove. Each hook_ delegate
 * takes the matching orig_ delegate first, then the controller instance and any original
 * arguments. The original body runs only when the hook calls orig with those values. BlockedDamage
 * is the only member that takes arguments, so it is the only lookup with a non-empty Type array.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using On.RoR2;

namespace On.RoR2 {
    public static class PaladinBarrierController {
        
        /// <summary>
        /// The lookup requires exactly a DamageInfo and a float, in that order. Only the
        /// BlockedDamage overload with that signature is hooked, and a different parameter order
        /// would not match.
        /// </summary>
        public static event hook_BlockedDamage BlockedDamage {
            add {
                HookEndpointManager.Add<hook_BlockedDamage>(typeof(global::RoR2.PaladinBarrierController).GetMethod("BlockedDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageInfo), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BlockedDamage>(typeof(global::RoR2.PaladinBarrierController).GetMethod("BlockedDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageInfo), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// EnableBarrier is found among public and non-public instance methods with no parameters.
        /// Remove must receive the same handler instance that was added.
        /// </summary>
        public static event hook_EnableBarrier EnableBarrier {
            add {
                HookEndpointManager.Add<hook_EnableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("EnableBarrier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("EnableBarrier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// DisableBarrier is resolved the same way as EnableBarrier, so the two can be wrapped
        /// independently.
        /// </summary>
        public static event hook_DisableBarrier DisableBarrier {
            add {
                HookEndpointManager.Add<hook_DisableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("DisableBarrier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("DisableBarrier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Start is resolved as a parameterless instance method at any access level.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Update is resolved the same way as Start. Its handler is added once through this event
        /// and stays attached until Remove is called with the same delegate.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless instance constructor,
        /// so the hook wraps per-object construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PaladinBarrierController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PaladinBarrierController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Calling this runs the original BlockedDamage with the controller, the DamageInfo and the
        /// blocked amount given to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlockedDamage(global::RoR2.PaladinBarrierController self, global::RoR2.DamageInfo damageInfo, float actualDamageBlocked);
        /// <summary>
        /// The hook sees damageInfo and actualDamageBlocked before the original does. It may
        /// forward them unchanged to orig, pass other values, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlockedDamage(orig_BlockedDamage orig, global::RoR2.PaladinBarrierController self, global::RoR2.DamageInfo damageInfo, float actualDamageBlocked);

        /// <summary>
        /// Invoking this with self runs the original DisableBarrier body on that controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableBarrier(global::RoR2.PaladinBarrierController self);
        /// <summary>
        /// A DisableBarrier hook receives the original and the controller. Code after orig(self)
        /// runs once the original has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableBarrier(orig_DisableBarrier orig, global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableBarrier(global::RoR2.PaladinBarrierController self);
        /// <summary>
        /// The EnableBarrier hook has the same shape as the DisableBarrier hook and returns
        /// nothing, so only its side effects matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableBarrier(orig_EnableBarrier orig, global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PaladinBarrierController self);
        /// <summary>
        /// The Start hook receives the controller. Skipping orig means the original Start body does
        /// not run for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PaladinBarrierController self);
        /// <summary>
        /// The Update hook wraps Update in the same way. Whatever it does is added to every call of
        /// Update on a controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PaladinBarrierController self);
        /// <summary>
        /// The constructor hook receives an already allocated controller. Calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PaladinBarrierController self);
    }
}
