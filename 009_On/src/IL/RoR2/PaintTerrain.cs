/*
 * Lets callers rewrite the IL of four instance members of global::RoR2.PaintTerrain: Start,
 * UpdateAlphaMaps, UpdateDetailMaps and the parameterless constructor. Each event's add accessor
 * resolves its target with reflection and hands the target and the manipulator to
 * HookEndpointManager.Modify. The remove accessor resolves the target again and calls Unmodify
 * with the same delegate. The generic argument on each call is the hook delegate type of the same
 * name in On.RoR2.PaintTerrain.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.Reflection;
using IL;

namespace IL.RoR2 {
    public static class PaintTerrain {
        /// <summary>
        /// Start is searched among public and non-public instance methods with an empty parameter
        /// list, so only the parameterless overload is edited.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintTerrain.hook_Start>(typeof(global::RoR2.PaintTerrain).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintTerrain.hook_Start>(typeof(global::RoR2.PaintTerrain).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// UpdateAlphaMaps is resolved the same way as Start, as a parameterless instance method.
        /// Removal needs the identical manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator UpdateAlphaMaps {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintTerrain.hook_UpdateAlphaMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateAlphaMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintTerrain.hook_UpdateAlphaMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateAlphaMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// UpdateDetailMaps is also resolved as a parameterless instance method, with both access
        /// levels included in the search.
        /// </summary>
        public static event ILContext.Manipulator UpdateDetailMaps {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintTerrain.hook_UpdateDetailMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateDetailMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintTerrain.hook_UpdateDetailMaps>(typeof(global::RoR2.PaintTerrain).GetMethod("UpdateDetailMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// This event targets the parameterless instance constructor through GetConstructor rather
        /// than GetMethod. Edits therefore apply to object construction, not to the static
        /// initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintTerrain.hook_ctor>(typeof(global::RoR2.PaintTerrain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintTerrain.hook_ctor>(typeof(global::RoR2.PaintTerrain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
