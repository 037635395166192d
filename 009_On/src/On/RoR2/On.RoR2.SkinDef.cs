/*
 * Lets callers wrap RoR2.SkinDef's Bake, Apply, Awake, UpgradeUnlockableNameToUnlockableDef and
 * parameterless constructor, and the nested RuntimeSkin's Apply and constructor, by subscribing
 * hook delegates to static events. Each target has a pair of delegates: orig_ mirrors the method
 * with the instance as a leading self parameter, and hook_ receives that orig plus the same
 * arguments. Subscribing finds the target member by reflection and hands the hook to
 * HookEndpointManager.Add; unsubscribing finds it again and calls Remove. A hook decides whether
 * and when to call orig, so it can run code before or after the original body or replace it. No
 * state is held in these classes.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.RoR2 {
    public static class SkinDef {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public so hook methods can name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bake(global::RoR2.SkinDef self);

        /// <summary>
        /// The original Bake body runs only if the hook invokes orig(self), where self is the
        /// SkinDef instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bake(orig_Bake orig, global::RoR2.SkinDef self);
        /// <summary>
        /// The lookup matches only a parameterless instance Bake, public or not. The same member is
        /// found again on removal so Remove can locate the hook that Add registered.
        /// </summary>
        public static event hook_Bake Bake {
            add {
                HookEndpointManager.Add<hook_Bake>(typeof(global::RoR2.SkinDef).GetMethod("Bake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Bake>(typeof(global::RoR2.SkinDef).GetMethod("Bake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.SkinDef self, global::UnityEngine.GameObject modelObject);

        /// <summary>
        /// modelObject reaches the original Apply unchanged unless the hook passes a different
        /// GameObject to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.SkinDef self, global::UnityEngine.GameObject modelObject);
        /// <summary>
        /// The Type array with a single GameObject entry picks the Apply(GameObject) overload; it
        /// must match orig_Apply's parameters after self.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SkinDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SkinDef self);
        /// <summary>
        /// Awake is found as a parameterless instance method in the same way as Bake, and hooks
        /// registered here wrap that method.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.SkinDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpgradeUnlockableNameToUnlockableDef(orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.SkinDef self);
        /// <summary>
        /// Like Bake and Awake, this targets a parameterless instance method, and the void orig and
        /// hook delegates match its void return.
        /// </summary>
        public static event hook_UpgradeUnlockableNameToUnlockableDef UpgradeUnlockableNameToUnlockableDef {
            add {
                HookEndpointManager.Add<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are typed System.ValueType, so a struct passed in arrives boxed and must
        /// be unboxed to its own type before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameObjectActivationTemplate(global::System.ValueType gameObjectActivationTemplate, global::System.ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameObjectActivationTemplate(orig_GameObjectActivationTemplate orig, global::System.ValueType gameObjectActivationTemplate, global::System.ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MeshReplacementTemplate(global::System.ValueType meshReplacementTemplate, global::System.ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MeshReplacementTemplate(orig_MeshReplacementTemplate orig, global::System.ValueType meshReplacementTemplate, global::System.ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RendererInfoTemplate(global::System.ValueType rendererInfoTemplate, global::System.ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RendererInfoTemplate(orig_RendererInfoTemplate orig, global::System.ValueType rendererInfoTemplate, global::System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SkinDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SkinDef self);
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor; the hook receives
        /// the instance being constructed as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The nested RuntimeSkin events follow the outer pattern but type self as object, so a
        /// hook must cast it to reach RuntimeSkin members.
        /// </summary>
        public static class RuntimeSkin {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Apply(object self, global::UnityEngine.GameObject modelObject);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, object self, global::UnityEngine.GameObject modelObject);
            /// <summary>
            /// Uses the same single-GameObject overload lookup as SkinDef.Apply, but on the
            /// RuntimeSkin type.
            /// </summary>
            public static event hook_Apply Apply {
                add {
                    HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
                }
            }
            /// <summary>
            /// Takes no self, which matches the signature of a static constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// RuntimeSkin constructor hooks are added and removed against the parameterless
            /// instance constructor, found with the same flags on both paths.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0067
#pragma warning restore CS1591
#pragma warning restore CS1573
