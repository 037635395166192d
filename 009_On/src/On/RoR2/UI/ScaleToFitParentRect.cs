/*
 * Lets callers wrap the parameterless instance members of RoR2.UI.ScaleToFitParentRect, and its
 * constructor, with On-style hooks. Subscribing a hook_ delegate to one of the events attaches it
 * through HookEndpointManager.Add, and unsubscribing detaches it through Remove. Each accessor
 * finds its target by reflection every time it runs, using the member name,
 * Public|NonPublic|Instance flags and an empty parameter list, or GetConstructor for the
 * constructor. When a hooked member runs, the hook receives an orig_ delegate plus the instance.
 * Calling orig(self) runs the original body, or the next hook in the chain, and leaving it out
 * skips that body. The delegate pairs at the end of the class define both signatures.
 */
using System;

namespace On.RoR2.UI {
    public static class ScaleToFitParentRect {
        /// <summary>
        /// A hook subscribed here takes the place of the call to CacheComponents. Code placed
        /// before or after its call to orig(self) runs before or after the original body.
        /// </summary>
        public static event hook_CacheComponents CacheComponents {
            add {
                // Add is given the MethodBase found by this lookup and the hook instance. The
                // generic argument fixes the hook's delegate type to hook_CacheComponents, so the
                // hook's signature matches what HookEndpointManager expects for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CacheComponents>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("CacheComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                // Remove looks the method up again and passes the delegate to be detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CacheComponents>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("CacheComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Awake uses the same add/remove pattern as CacheComponents. Only the name string and the
        /// hook type change, and the two must stay in step.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The name match is case-sensitive because IgnoreCase is absent from the flags. A
                // misspelled or wrongly cased name makes GetMethod find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Only a Start with no parameters that is an instance member matches. A static method of
        /// that name is excluded by the flags.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A hook here wraps OnTransformParentChanged on the instance passed as self. Other
        /// instances of the class go through the same hook, since the detour is attached to the
        /// method, not to an object.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Every hook delegate in this class returns void. A hook on RecalculateScale therefore has
        /// no result to hand back; its effect lies in what it does to self and whether it calls
        /// orig.
        /// </summary>
        public static event hook_RecalculateScale RecalculateScale {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateScale>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("RecalculateScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateScale>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("RecalculateScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The lookup targets the parameterless OnRectTransformDimensionsChange. An overload with
        /// parameters would not be selected by the empty Type array.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical are hooked independently. A hook on one leaves
        /// the other untouched.
        /// </summary>
        public static event hook_SetLayoutHorizontal SetLayoutHorizontal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Same pattern: one reflection lookup for Add on subscribe and another for Remove on
        /// unsubscribe.
        /// </summary>
        public static event hook_SetLayoutVertical SetLayoutVertical {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutVertical>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutVertical>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A hook on Apply that never calls orig(self) stops the original Apply body from running
        /// on that instance.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnValidate is resolved in the same way as the other members: by exact name, as an
        /// instance member, with no parameters.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with instance flags and no parameter types detours only the parameterless
        /// instance constructor. The hook receives the object under construction as self, and
        /// calling orig(self) runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ScaleToFitParentRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion but leaves them
        /// public. They remain usable as the hook signatures the events above require.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first and the instance second. A
        /// hook method must declare its parameters in that order to bind to the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// hook_CacheComponents pairs with orig_CacheComponents. Calling the orig argument is how
        /// the hook reaches the original CacheComponents body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Same shape as the other hook_ delegates: orig first, then self, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// The orig argument here is orig_OnTransformParentChanged, so a hook can only forward to
        /// that member's original body, not to another member's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Matches the OnValidate event's type argument. Changing this signature requires the
        /// event's Add and Remove type arguments to follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Void return means any value a hook computes has to be stored on self or elsewhere to
        /// have an effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateScale(orig_RecalculateScale orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// hook_SetLayoutHorizontal and hook_SetLayoutVertical are distinct types even though their
        /// shapes are alike, so a hook written for one cannot be subscribed to the other event
        /// without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::RoR2.UI.ScaleToFitParentRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::RoR2.UI.ScaleToFitParentRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// The constructor hook follows the same orig-then-self order as the method hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Each orig_ delegate presents an instance member as a call whose only explicit parameter
        /// is self. No other parameters are needed because every target takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Invoking orig_Awake with a different instance than the hook received runs the original
        /// body on that other instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ScaleToFitParentRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Has the same single-parameter, void shape as every other orig_ delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::RoR2.UI.ScaleToFitParentRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::RoR2.UI.ScaleToFitParentRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// Calling this delegate more than once from a hook runs the original RecalculateScale body
        /// that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateScale(global::RoR2.UI.ScaleToFitParentRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.ScaleToFitParentRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// orig_Start is what hook_Start receives as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ScaleToFitParentRect self);

        /// <summary>
        /// orig_ctor runs the original constructor body on self. The object is already allocated
        /// when the hook is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ScaleToFitParentRect self);

    }
}
