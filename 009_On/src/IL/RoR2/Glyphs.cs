/*
 * Exposes IL-level hooks on the game's glyph lookup code as static events. Adding a handler passes
 * an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify for one reflected method, and
 * removing it calls Unmodify on that same method. Each accessor finds its target at the moment it
 * runs, through a FindMethod or FindConstructor helper that matches the name and the exact
 * parameter types. The outer class covers static members of Glyphs, while the nested GlyphKey
 * class covers instance members of the GlyphKey type, including its constructor.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class Glyphs {
        /// <summary>
        /// Public and non-public static members are both included, so private helpers of Glyphs can
        /// be found; instance methods are never matched by this lookup.
        /// </summary>
        private const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// A null binder with an explicit type array makes GetMethod pick only the overload whose
        /// parameter list matches exactly, which is how the three GetGlyphString overloads below
        /// are told apart; if nothing matches, GetMethod returns null.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameterTypes) {
            return typeof(global::RoR2.Glyphs).GetMethod(name, StaticMembers, null, parameterTypes, null);
        }

        /// <summary>
        /// Each event here follows one pattern: add and remove build the same lookup, so Unmodify
        /// is given the same target method that Modify received, and the same manipulator instance
        /// must be passed to remove it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddGlyph {
            add {
                // The generic argument names the On hook delegate of the same name, tying this IL
                // edit to that hook endpoint; the four types must match AddGlyph's declared
                // parameters in order (string, int, string, string).
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_AddGlyph>(FindMethod("AddGlyph", typeof(string), typeof(int), typeof(string), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_AddGlyph>(FindMethod("AddGlyph", typeof(string), typeof(int), typeof(string), typeof(string)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RegisterXBoxController {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterXBoxController>(FindMethod("RegisterXBoxController", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterXBoxController>(FindMethod("RegisterXBoxController", typeof(string)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RegisterDS4Controller {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterDS4Controller>(FindMethod("RegisterDS4Controller", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterDS4Controller>(FindMethod("RegisterDS4Controller", typeof(string)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RegisterMouse {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterMouse>(FindMethod("RegisterMouse", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterMouse>(FindMethod("RegisterMouse", typeof(string)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RegisterKeyboard {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterKeyboard>(FindMethod("RegisterKeyboard", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterKeyboard>(FindMethod("RegisterKeyboard", typeof(string)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetKeyboardGlyphString {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetKeyboardGlyphString>(FindMethod("GetKeyboardGlyphString", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetKeyboardGlyphString>(FindMethod("GetKeyboardGlyphString", typeof(string)), value);
            }
        }
        /// <summary>
        /// The suffixes in these event names spell out parameter types because GetGlyphString is
        /// overloaded and each overload needs its own event name; this one targets the overload
        /// taking a locator and a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlyphString_MPEventSystemLocator_string {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystemLocator_string>(FindMethod("GetGlyphString", typeof(global::RoR2.UI.MPEventSystemLocator), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystemLocator_string>(FindMethod("GetGlyphString", typeof(global::RoR2.UI.MPEventSystemLocator), typeof(string)), value);
            }
        }
        /// <summary>
        /// Selects the overload taking an MPEventSystem, a string and a Rewired AxisRange; changing
        /// the type list changes which overload, if any, is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlyphString_MPEventSystem_string_AxisRange {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange>(FindMethod("GetGlyphString", typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange>(FindMethod("GetGlyphString", typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange)), value);
            }
        }
        /// <summary>
        /// The added InputSource parameter type is the only thing that separates this target from
        /// the three-parameter overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlyphString_MPEventSystem_string_AxisRange_InputSource {
            add {
                HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange_InputSource>(FindMethod("GetGlyphString", typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange), typeof(global::RoR2.UI.MPEventSystem.InputSource)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange_InputSource>(FindMethod("GetGlyphString", typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange), typeof(global::RoR2.UI.MPEventSystem.InputSource)), value);
            }
        }

        /// <summary>
        /// Mirrors the outer class for the nested GlyphKey type, but needs its own lookup helpers
        /// because the members it hooks are instance members.
        /// </summary>
        public static class GlyphKey {
            /// <summary>
            /// Instance members only; the outer StaticMembers flags would not find this type's
            /// constructor, Equals or GetHashCode.
            /// </summary>
            private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            private static MethodBase FindMethod(string name, params Type[] parameterTypes) {
                return typeof(global::RoR2.Glyphs.GlyphKey).GetMethod(name, InstanceMembers, null, parameterTypes, null);
            }

            /// <summary>
            /// Constructors have no name to search by, so this uses GetConstructor with the same
            /// exact-type matching as FindMethod.
            /// </summary>
            private static MethodBase FindConstructor(params Type[] parameterTypes) {
                return typeof(global::RoR2.Glyphs.GlyphKey).GetConstructor(InstanceMembers, null, parameterTypes, null);
            }

            /// <summary>
            /// Targets the constructor taking a string and an int; the event is named ctor because
            /// a constructor has no method name of its own.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_ctor>(FindConstructor(typeof(string), typeof(int)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_ctor>(FindConstructor(typeof(string), typeof(int)), value);
                }
            }
            /// <summary>
            /// Equals has two overloads, one typed to GlyphKey and one taking object, so the
            /// parameter type in the lookup decides which body is edited; hooking one leaves the
            /// other untouched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_GlyphKey {
                add {
                    HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_Equals_GlyphKey>(FindMethod("Equals", typeof(global::RoR2.Glyphs.GlyphKey)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_Equals_GlyphKey>(FindMethod("Equals", typeof(global::RoR2.Glyphs.GlyphKey)), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
                add {
                    HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_Equals_object>(FindMethod("Equals", typeof(object)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_Equals_object>(FindMethod("Equals", typeof(object)), value);
                }
            }
            /// <summary>
            /// FindMethod is called with no types, so the params array is empty and only the
            /// parameterless GetHashCode matches.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
                add {
                    HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_GetHashCode>(FindMethod("GetHashCode"), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_GetHashCode>(FindMethod("GetHashCode"), value);
                }
            }
        }
    }
}
