/*
 * Lets IL manipulators be attached to or removed from the body of each parameterless instance
 * member of RoR2.UI.ScaleToFitParentRect, including its constructor, through one static event per
 * member. Each add accessor looks up the target by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept here: the lookup runs again on every subscription,
 * and the record of which manipulators are attached is held by HookEndpointManager.
 */
using System;

namespace IL.RoR2.UI {
    public static class ScaleToFitParentRect {
        /// <summary>
        /// The lookup flags combine Public, NonPublic and Instance, so the method is found whatever
        /// its access level but only as an instance member. The empty Type array selects the
        /// overload with no parameters, and the null binder and modifier arguments keep the default
        /// matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CacheComponents {
            add {
                // Modify receives the MethodBase found here and the manipulator. The generic
                // argument is the On hook delegate for the same method, so an IL edit and an On
                // hook on CacheComponents describe the target with one delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_CacheComponents>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("CacheComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                // Removal does a fresh reflection lookup instead of reusing the one from add. It
                // then passes the method and the delegate being unsubscribed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_CacheComponents>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("CacheComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Awake and every event after it follow the CacheComponents pattern and differ only in the
        /// name string and the hook type argument. When adding or renaming a member, change both
        /// together.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // GetMethod compares names case-sensitively unless IgnoreCase is in the flags, and
                // it is not here. The string must therefore match the member name exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_Awake>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_Awake>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Only the parameterless instance Start is targeted. A static Start, or one taking
        /// arguments, would not match these flags and the empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // As with the other events, the On hook type argument (hook_Start) must correspond
                // to the name string "Start".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_Start>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_Start>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Lookup by name plus an empty Type array means an OnTransformParentChanged overload with
        /// parameters is never chosen here, even if one exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_OnTransformParentChanged>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                // Unmodify gets the same method lookup and the delegate handed to the remove
                // accessor, mirroring the add accessor directly above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_OnTransformParentChanged>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Each subscription calls Modify once. Whether subscribing the same manipulator twice
        /// applies it twice is decided by HookEndpointManager, not by this accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecalculateScale {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_RecalculateScale>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("RecalculateScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_RecalculateScale>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("RecalculateScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// This follows the same lookup, with Modify on add and Unmodify on remove; only the target
        /// name and the hook type differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical are separate targets. A manipulator attached
        /// to one does not affect the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutVertical {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_SetLayoutVertical>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_SetLayoutVertical>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Apply is resolved by name with no parameters, in the same way as the members above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Apply {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_Apply>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_Apply>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnValidate follows the same add/remove pairing. Each accessor does its own reflection
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_OnValidate>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_OnValidate>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one resolves its target with GetConstructor. With Instance
        /// in the flags and an empty Type array, that picks the parameterless instance constructor
        /// and never the static type initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is hook_ctor, whose shape passes the instance being
                // constructed as self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ScaleToFitParentRect.hook_ctor>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                // Detaching uses the same GetConstructor lookup, so it addresses the same
                // constructor the add accessor targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ScaleToFitParentRect.hook_ctor>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

    }
}
