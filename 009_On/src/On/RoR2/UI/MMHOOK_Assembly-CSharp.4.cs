#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI {
    /// <summary>
    /// Detour events for MainUIArea, covering Awake, Update and the parameterless constructor.
    /// </summary>
    public static class MainUIArea {
        /// <summary>
        /// Adding a hook_Awake here makes every later call to MainUIArea.Awake go through the
        /// handler, and removing the same delegate takes it out again.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Public, NonPublic and Instance together let the lookup find Awake even when it
                // is private, and the empty Type array picks only the overload with no parameters.
                // If no such method exists, GetMethod returns null and that null goes straight to
                // HookEndpointManager.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Works like Awake but targets Update; a handler runs on every call that reaches it, so
        /// keep per-call work small.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks only the parameterless instance
        /// constructor, so this event never reaches constructors that take arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MainUIArea).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MainUIArea).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// A handler receives the original body as orig plus the instance. Calling orig(self) runs
        /// that body, and a handler that never calls it skips the body. EditorBrowsable Never hides
        /// these delegate types from IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MainUIArea self);
        /// <summary>
        /// Shape of the original Awake body as a handler receives it: it takes only the instance
        /// and returns nothing, like the method it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MainUIArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MainUIArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainUIArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MainUIArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainUIArea self);
    }
}

namespace IL.RoR2.UI {
    /// <summary>
    /// IL-editing events for the same three MainUIArea members; a manipulator rewrites the method
    /// body's instructions instead of wrapping the call.
    /// </summary>
    public static class MainUIArea {
        /// <summary>
        /// The value is an ILContext.Manipulator, so handlers edit instructions through ILContext
        /// rather than receiving orig and self.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The generic argument is the On hook_Awake type, which ties this IL edit to the
                // same member signature the detour event uses. The reflection lookup repeats the
                // one in the On class exactly.
                HookEndpointManager.Modify<On.RoR2.UI.MainUIArea.hook_Awake>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MainUIArea.hook_Awake>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.MainUIArea.hook_Update>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MainUIArea.hook_Update>(typeof(global::RoR2.UI.MainUIArea).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's IL; the lookup matches the On ctor event so both
        /// kinds of hook reach the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.MainUIArea.hook_ctor>(typeof(global::RoR2.UI.MainUIArea).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MainUIArea.hook_ctor>(typeof(global::RoR2.UI.MainUIArea).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// Detour events for MinSizeFromParentLayoutElement, covering its horizontal and vertical
    /// layout-input methods and its parameterless constructor.
    /// </summary>
    public static class MinSizeFromParentLayoutElement {
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal {
            add {
                // Looks up CalculateLayoutInputHorizontal with no parameters, public or not. A
                // handler can change the layout input by acting before or after orig(self), or
                // replace it by not calling orig.
                HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the vertical pass. The horizontal and vertical methods are separate
        /// targets, so hooking one leaves the other running unchanged.
        /// </summary>
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical {
            add {
                HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Only the constructor with no parameters is matched, as the empty Type array passed to
        /// GetConstructor requires.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the horizontal layout hook; orig runs the original body on the
        /// same instance that is passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::RoR2.UI.MinSizeFromParentLayoutElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::RoR2.UI.MinSizeFromParentLayoutElement self);
        /// <summary>
        /// Handler signature for the vertical layout hook, with the same orig-then-self order as
        /// the horizontal one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::RoR2.UI.MinSizeFromParentLayoutElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::RoR2.UI.MinSizeFromParentLayoutElement self);
        /// <summary>
        /// A constructor handler gets the instance before orig has run its body, so fields it reads
        /// at that point may not be set yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MinSizeFromParentLayoutElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MinSizeFromParentLayoutElement self);
    }
}

namespace IL.RoR2.UI {
    /// <summary>
    /// IL-editing events for MinSizeFromParentLayoutElement that mirror the On class above, one
    /// event for each of the same three members.
    /// </summary>
    public static class MinSizeFromParentLayoutElement {
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal {
            add {
                // Keyed by the On hook_CalculateLayoutInputHorizontal type; Unmodify below needs
                // the same manipulator delegate to take the edit out.
                HookEndpointManager.Modify<On.RoR2.UI.MinSizeFromParentLayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MinSizeFromParentLayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator CalculateLayoutInputVertical {
            add {
                // Same as the horizontal case but for CalculateLayoutInputVertical, using its own
                // hook type as the key.
                HookEndpointManager.Modify<On.RoR2.UI.MinSizeFromParentLayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MinSizeFromParentLayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless constructor's IL, reached through the same GetConstructor
        /// lookup as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.MinSizeFromParentLayoutElement.hook_ctor>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MinSizeFromParentLayoutElement.hook_ctor>(typeof(global::RoR2.UI.MinSizeFromParentLayoutElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
