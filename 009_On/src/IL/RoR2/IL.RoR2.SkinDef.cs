/*
 * Lets callers rewrite the IL body of RoR2.SkinDef's Bake, Apply, Awake,
 * UpgradeUnlockableNameToUnlockableDef and parameterless constructor, and of the nested
 * RuntimeSkin's Apply and constructor, by subscribing ILContext.Manipulator delegates to static
 * events. Each event accessor finds its target member by reflection when the subscription is made.
 * It passes that member with the delegate to HookEndpointManager, calling Modify on add and
 * Unmodify on remove. No state is kept in these classes; the manager holds the registered
 * manipulators. The generic argument is the matching On.RoR2.SkinDef hook delegate type, which
 * ties each IL event to its counterpart in the On namespace.
 */
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace IL.RoR2 {
    public static class SkinDef {
        /// <summary>
        /// The empty Type array limits the lookup to the parameterless instance overload of Bake,
        /// whether public or not; the flags exclude static methods.
        /// </summary>
        public static event ILContext.Manipulator Bake {
            add {
                HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Bake>(typeof(global::RoR2.SkinDef).GetMethod("Bake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the same lookup so Unmodify receives the same member that Modify was
            // given; the flags and Type array in add and remove must stay identical.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Bake>(typeof(global::RoR2.SkinDef).GetMethod("Bake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Selects the Apply overload whose only parameter is a UnityEngine.GameObject; an Apply
        /// with any other parameter list does not match.
        /// </summary>
        public static event ILContext.Manipulator Apply {
            add {
                HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Awake is matched with the same flags and empty parameter list as Bake, so a manipulator
        /// sees the body of the parameterless instance Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator UpgradeUnlockableNameToUnlockableDef {
            add {
                HookEndpointManager.Modify<On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator applies to the body of the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.SkinDef.hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The nested RuntimeSkin type follows the same pattern: it is looked up through
        /// typeof(global::RoR2.SkinDef.RuntimeSkin) and paired with the On.RoR2.SkinDef.RuntimeSkin
        /// hook delegate types.
        /// </summary>
        public static class RuntimeSkin {
            public static event ILContext.Manipulator Apply {
                add {
                    HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_Apply>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_Apply>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
                }
            }
            /// <summary>
            /// Targets RuntimeSkin's parameterless instance constructor; as with the outer ctor
            /// event, subscribing and later unsubscribing the same delegate pairs Modify with
            /// Unmodify.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0067
#pragma warning restore CS1591
#pragma warning restore CS1573
