/*
 * Lets callers wrap the parameterless constructor and the Awake method of
 * RoR2.AssignRandomMaterial with MonoMod HookGen detours. For each target, an orig_ delegate
 * mirrors the original call with the instance passed as self. A hook_ delegate takes that orig
 * plus self, so the hook decides whether and when the original runs. The events map += to
 * HookEndpointManager.Add and -= to Remove on the member found by reflection.
 */
using System;

namespace On.RoR2 {
    public static class AssignRandomMaterial {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never; a hook receives an instance
        /// of this delegate rather than building one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AssignRandomMaterial self);
        /// <summary>
        /// A hook that never calls orig(self) leaves the constructor body unrun, and with it the
        /// field initializers that C# compiles into that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssignRandomMaterial self);
        /// <summary>
        /// Each += installs one more detour; when several are added, each hook's orig leads to the
        /// next one and finally to the real constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AssignRandomMaterial).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
            // Pass the same delegate instance that was used with +=, since removal is matched by
            // delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AssignRandomMaterial).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AssignRandomMaterial self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.AssignRandomMaterial self);
        /// <summary>
        /// Targets the parameterless instance method named Awake; code placed before orig(self) in
        /// a hook runs before the original body, and code placed after it runs after.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.AssignRandomMaterial).GetMethod(
                            "Awake",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.AssignRandomMaterial).GetMethod(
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
