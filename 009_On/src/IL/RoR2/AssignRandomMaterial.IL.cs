/*
 * Lets callers attach IL manipulators to the parameterless constructor and the Awake method of
 * RoR2.AssignRandomMaterial through MonoMod HookGen. Each event turns += into
 * HookEndpointManager.Modify and -= into Unmodify, passing the reflected member and the
 * manipulator. The manipulator receives an ILContext and rewrites the target's instruction stream
 * rather than wrapping calls to it. Both targets are looked up by reflection again on every add
 * and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.RoR2 {
    public static class AssignRandomMaterial {
        /// <summary>
        /// The type argument is the On-side hook delegate for the same constructor, and the empty
        /// Type array selects the no-argument instance constructor whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.AssignRandomMaterial.hook_ctor>(typeof(global::RoR2.AssignRandomMaterial).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
            remove {
                // Unmodify should get the same manipulator instance that was added, since removal
                // is matched by the delegate passed in.
                HookEndpointManager.Unmodify<global::On.RoR2.AssignRandomMaterial.hook_ctor>(typeof(global::RoR2.AssignRandomMaterial).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Awake is matched by name with no parameters among instance members, public or
                // not, so a static Awake or an overload with parameters is not picked.
                HookEndpointManager.Modify<global::On.RoR2.AssignRandomMaterial.hook_Awake>(typeof(global::RoR2.AssignRandomMaterial).GetMethod(
                            "Awake",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.AssignRandomMaterial.hook_Awake>(typeof(global::RoR2.AssignRandomMaterial).GetMethod(
                            "Awake",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
        }
        
    }
}
