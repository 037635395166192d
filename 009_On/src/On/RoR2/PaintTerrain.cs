/*
 * Lets callers wrap four parameterless instance members of global::RoR2.PaintTerrain with hook
 * delegates: Start, UpdateAlphaMaps, UpdateDetailMaps and the constructor. Each add accessor looks
 * up its target by reflection and registers the handler through HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls Remove. Every hook_ delegate is paired with an
 * orig_ delegate of the same suffix and receives it first, followed by the PaintTerrain instance.
 * The original body runs only when the hook calls orig with that instance.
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
    public static class PaintTerrain {
        /// <summary>
        /// The reflection search covers public and non-public instance methods. The empty Type
        /// array restricts it to the parameterless Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.PaintTerrain).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.PaintTerrain).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Removal looks UpdateAlphaMaps up again and must be given the same delegate instance that
        /// was added; a fresh lambda would not match.
        /// </summary>
        public static event hook_UpdateAlphaMaps UpdateAlphaMaps {
            add {
                HookEndpointManager.Add<hook_UpdateAlphaMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateAlphaMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAlphaMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateAlphaMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// UpdateDetailMaps is resolved like the other members, as a parameterless instance method
        /// at any access level.
        /// </summary>
        public static event hook_UpdateDetailMaps UpdateDetailMaps {
            add {
                HookEndpointManager.Add<hook_UpdateDetailMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateDetailMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateDetailMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateDetailMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// This event targets the parameterless instance constructor through GetConstructor rather
        /// than a named method lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PaintTerrain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PaintTerrain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate with self runs the original Start body for that terrain object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PaintTerrain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAlphaMaps(global::RoR2.PaintTerrain self);
        /// <summary>
        /// Each hook_UpdateAlphaMaps takes the original and the instance. Work placed after
        /// orig(self) runs once the original update has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAlphaMaps(orig_UpdateAlphaMaps orig, global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDetailMaps(global::RoR2.PaintTerrain self);
        /// <summary>
        /// The hook for UpdateDetailMaps has the same shape as the alpha map hook. It returns
        /// nothing, so only its side effects matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDetailMaps(orig_UpdateDetailMaps orig, global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PaintTerrain self);
        /// <summary>
        /// The constructor hook receives an already allocated PaintTerrain. Calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PaintTerrain self);
    }
}
