/*
 * Exposes four members of EntityStates.Loader.SwingZapFist to two kinds of runtime patching:
 * OnMeleeHitAuthority, AuthorityExitHitPause, OnExit and the parameterless constructor. The IL
 * class turns event subscription into an IL manipulator registered through
 * HookEndpointManager.Modify, which rewrites the method body. The On class turns it into a detour
 * registered through HookEndpointManager.Add, whose handler wraps the original call. Every
 * accessor resolves its target by reflection at the moment of subscribing or unsubscribing.
 * Removal is keyed by the delegate passed in, so unsubscribe with the one that was added. Both
 * classes share the name SwingZapFist and point at the same targets, so a method can carry both
 * kinds of edit at once.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL.EntityStates.Loader {
    /// <summary>
    /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
    /// </summary>
    public static class SwingZapFist {

        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a manipulator to edit the IL code of SwingZapFist.OnMeleeHitAuthority.</para>
        /// </summary>
        public static event ILContext.Manipulator OnMeleeHitAuthority {
            // Subscribing hands the manipulator to HookEndpointManager.Modify, which applies it to
            // the IL of OnMeleeHitAuthority; the event itself stores nothing in this class.
            add {
                // The lookup searches public and non-public instance methods, and the empty Type
                // array restricts it to the overload with no parameters; GetMethod yields null
                // when no such overload exists.
                HookEndpointManager.Modify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                // Unmodify receives the same reflection result and the delegate being
                // unsubscribed, so a manipulator has to be removed with the delegate that was
                // added.
                HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a manipulator to edit the IL code of SwingZapFist.AuthorityExitHitPause.</para>
        /// </summary>
        public static event ILContext.Manipulator AuthorityExitHitPause {
            add {
                // Follows the same pattern as OnMeleeHitAuthority; the name string must match
                // AuthorityExitHitPause exactly, because reflection cannot check it until this
                // accessor runs.
                HookEndpointManager.Modify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a manipulator to edit the IL code of SwingZapFist.OnExit.</para>
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // OnExit is resolved the same way; because the lookup repeats on each add and
                // remove, no MethodBase is cached between them.
                HookEndpointManager.Modify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a manipulator to edit the IL code of SwingZapFist.ctor.</para>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, so the manipulator edits that body rather than any overload taking
                // arguments.
                HookEndpointManager.Modify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }
    }
}
namespace On.EntityStates.Loader {
    /// <summary>
    /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
    /// </summary>
    public static class SwingZapFist {
        /// <summary>
        /// This is the signature of the original OnMeleeHitAuthority as a hook sees it: calling it
        /// with self runs the rest of the chain down to the original method. The attribute hides it
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.SwingZapFist self);
        /// <summary>
        /// A hook takes orig and self and decides whether, when and how often orig is invoked, so
        /// skipping the call skips the original behaviour entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.SwingZapFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingZapFist.OnMeleeHitAuthority.</para>
        /// </summary>
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            add {
                // HookEndpointManager.Add installs the detour on the method found by reflection;
                // the remove accessor below passes the same lookup and delegate to Remove.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// The orig delegate for AuthorityExitHitPause takes only self and returns nothing,
        /// mirroring the parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityExitHitPause(global::EntityStates.Loader.SwingZapFist self);
        /// <summary>
        /// Hooks for AuthorityExitHitPause follow the same wrap-the-original contract as
        /// hook_OnMeleeHitAuthority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityExitHitPause(orig_AuthorityExitHitPause orig, global::EntityStates.Loader.SwingZapFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingZapFist.AuthorityExitHitPause.</para>
        /// </summary>
        public static event hook_AuthorityExitHitPause AuthorityExitHitPause {
            add {
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// The orig and hook delegates for OnExit keep the same shape; a hook that omits orig(self)
        /// stops the original OnExit from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Loader.SwingZapFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.SwingZapFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingZapFist.OnExit.</para>
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// For the constructor, orig(self) runs the original constructor body on a self that
        /// already exists. A hook therefore sees self before and after that body, depending on
        /// where it places its code around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.SwingZapFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.SwingZapFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingZapFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingZapFist.ctor.</para>
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor with an empty Type array, as the IL ctor event does, so the
                // detour targets only the parameterless constructor.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                // Remove is given the constructor resolved the same way and the delegate being
                // unsubscribed.
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }
    }
}
