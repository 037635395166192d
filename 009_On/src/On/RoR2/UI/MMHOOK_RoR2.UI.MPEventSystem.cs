/*
 * Lets other code detour methods of the game class RoR2.UI.MPEventSystem through MonoMod's
 * HookEndpointManager. Each public static event stands for one target method. Adding a handler
 * looks the method up by reflection and registers the handler as a detour, and removing the same
 * delegate unregisters it. Each hook delegate gets an orig delegate first, then the target's own
 * arguments, with the instance as self when the method is not static. The handler decides whether,
 * when and with what arguments the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2.UI {
    /// <summary>
    /// Static holder whose events share their names with the target's methods, so a subscription
    /// such as MPEventSystem.Update += handler reads like hooking the method itself; it keeps no
    /// state of its own between calls.
    /// </summary>
    public static class MPEventSystem {

        /// <summary>
        /// FindByPlayer is looked up with BindingFlags.Static, so its hook gets no self, only orig
        /// and the Rewired.Player being searched for, and whatever the hook returns becomes the
        /// caller's result.
        /// </summary>
        public static event hook_FindByPlayer FindByPlayer {
            add {
                // The Type array holds exactly one Rewired.Player entry, so only the overload
                // taking a single player matches, and the null binder and modifiers leave the
                // default overload rules in place.
                HookEndpointManager.Add<hook_FindByPlayer>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("FindByPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::Rewired.Player)
                }, null), (Delegate)value);
            }
            remove {
                // Removal repeats the same reflection lookup and must receive the very delegate
                // instance that was added, since a new lambda with the same body is a different
                // delegate and would not match.
                HookEndpointManager.Remove<hook_FindByPlayer>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("FindByPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::Rewired.Player)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Update is an instance method, so the hook's second parameter is the MPEventSystem being
        /// updated; calling orig(self) inside the handler runs the original body, and leaving it
        /// out skips that body for the frame.
        /// </summary>
        public static event hook_Update Update {
            add {
                // An empty Type array selects the overload with no parameters, and Instance in the
                // flags keeps a static method of the same name from matching.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Awake receives the same hook shape as Update; work placed before orig(self) runs ahead
        /// of the original body and work placed after it runs once that body has finished.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The hook for ValidateCurrentSelectedGameobject wraps a parameterless instance method, so
        /// the handler sees only orig and self and must pass self on when it calls orig.
        /// </summary>
        public static event hook_ValidateCurrentSelectedGameobject ValidateCurrentSelectedGameobject {
            add {
                HookEndpointManager.Add<hook_ValidateCurrentSelectedGameobject>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("ValidateCurrentSelectedGameobject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidateCurrentSelectedGameobject>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("ValidateCurrentSelectedGameobject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnActiveSceneChanged is static and takes two Scene values, so the hook receives them as
        /// scene1 and scene2 in the same order and should pass them to orig unchanged unless it
        /// means to alter them.
        /// </summary>
        public static event hook_OnActiveSceneChanged OnActiveSceneChanged {
            add {
                // Both Scene entries must stay in the array in this order, since GetMethod
                // compares the parameter list position by position.
                HookEndpointManager.Add<hook_OnActiveSceneChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnActiveSceneChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActiveSceneChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnActiveSceneChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// RecenterCursors is static with no parameters, so its handler is given only orig and
        /// calls it as orig() with no arguments.
        /// </summary>
        public static event hook_RecenterCursors RecenterCursors {
            add {
                HookEndpointManager.Add<hook_RecenterCursors>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RecenterCursors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecenterCursors>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RecenterCursors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnDestroy is looked up with the same instance, no-parameter pattern used for Update,
        /// Awake, Start, OnEnable, OnDisable and LateUpdate.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Start is hooked like Awake; a handler that throws before calling orig(self) stops the
        /// original body from running for that call.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable hooks take orig and self; the handler runs on each call of the target method
        /// for as long as it stays subscribed.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnDisable follows the same form, and unsubscribing with -= removes this handler only,
        /// leaving any other handlers added to the same event in place.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// LateUpdate is matched by name and an empty parameter list among both public and
        /// non-public instance methods.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnLastActiveControllerChanged is an instance method, so the hook receives self first and
        /// then the Rewired.Player and Rewired.Controller arguments in that order.
        /// </summary>
        public static event hook_OnLastActiveControllerChanged OnLastActiveControllerChanged {
            add {
                // The array lists Player then Controller; swapping them would match a different
                // signature or none.
                HookEndpointManager.Add<hook_OnLastActiveControllerChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnLastActiveControllerChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::Rewired.Player),
                    typeof(global::Rewired.Controller)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLastActiveControllerChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnLastActiveControllerChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::Rewired.Player),
                    typeof(global::Rewired.Controller)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The single Boolean entry in the array matches SetCursorIndicatorEnabled(bool), and the
        /// hook receives that flag as cursorIndicatorEnabled to forward to orig or replace.
        /// </summary>
        public static event hook_SetCursorIndicatorEnabled SetCursorIndicatorEnabled {
            add {
                HookEndpointManager.Add<hook_SetCursorIndicatorEnabled>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetCursorIndicatorEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(System.Boolean)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCursorIndicatorEnabled>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetCursorIndicatorEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(System.Boolean)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetColor returns a UnityEngine.Color, so the handler has to return one; returning
        /// orig(self) keeps the original result, and any other value replaces it for every caller.
        /// </summary>
        public static event hook_GetColor GetColor {
            add {
                HookEndpointManager.Add<hook_GetColor>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetColor>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetCursorPosition has an out Vector2 parameter, and the hook delegate carries the same
        /// out parameter, so the handler must assign position on every path before it returns, for
        /// example by calling orig(self, out position).
        /// </summary>
        public static event hook_GetCursorPosition GetCursorPosition {
            add {
                // Reflection represents out and ref parameters as by-ref types, so MakeByRefType
                // is needed here; a plain Vector2 entry would not match the method.
                HookEndpointManager.Add<hook_GetCursorPosition>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetCursorPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::UnityEngine.Vector2).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCursorPosition>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetCursorPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::UnityEngine.Vector2).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetScreenRect returns a UnityEngine.Rect from an instance method with no arguments, and
        /// the hook's return value is what callers receive.
        /// </summary>
        public static event hook_GetScreenRect GetScreenRect {
            add {
                HookEndpointManager.Add<hook_GetScreenRect>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetScreenRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetScreenRect>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetScreenRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// RandomOnCircle is static with no parameters and returns a Vector2, so a hook can return
        /// a fixed vector instead of calling orig, which makes its result repeatable.
        /// </summary>
        public static event hook_RandomOnCircle RandomOnCircle {
            add {
                HookEndpointManager.Add<hook_RandomOnCircle>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RandomOnCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_RandomOnCircle>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RandomOnCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// CalculateCursorPushVector is static and takes two Vector2 positions; a handler returning
        /// orig(positionA, positionB) * 2 gives callers twice the vector the original computes.
        /// </summary>
        public static event hook_CalculateCursorPushVector CalculateCursorPushVector {
            add {
                // Two Vector2 entries in order, so the lookup accepts only a method with exactly
                // two Vector2 parameters.
                HookEndpointManager.Add<hook_CalculateCursorPushVector>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("CalculateCursorPushVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateCursorPushVector>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("CalculateCursorPushVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// PushCursorsApart is static with no arguments, so its hook is called as handler(orig) and
        /// runs the original by calling orig().
        /// </summary>
        public static event hook_PushCursorsApart PushCursorsApart {
            add {
                HookEndpointManager.Add<hook_PushCursorsApart>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("PushCursorsApart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushCursorsApart>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("PushCursorsApart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, and its hook
        /// receives the object under construction as self, so code placed before orig(self) sees it
        /// before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the parameterless instance constructor matches, because the Type array is
                // empty and Instance is the only scope in the flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MPEventSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MPEventSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Each orig delegate matches the target's signature, with self added first for instance
        /// methods; EditorBrowsable Never keeps these types out of editor completion lists without
        /// changing how they work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_CalculateCursorPushVector(UnityEngine.Vector2 positionA, UnityEngine.Vector2 positionB);
        /// <summary>
        /// hook_CalculateCursorPushVector puts orig first and then repeats the two positions, so a
        /// handler can change either argument before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_CalculateCursorPushVector(orig_CalculateCursorPushVector orig, UnityEngine.Vector2 positionA, UnityEngine.Vector2 positionB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPEventSystem orig_FindByPlayer(Rewired.Player player);
        /// <summary>
        /// The return type is the game's MPEventSystem, so a handler may return whatever orig finds
        /// or a different instance, and callers receive the handler's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPEventSystem hook_FindByPlayer(orig_FindByPlayer orig, Rewired.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_GetColor(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_GetColor(orig_GetColor orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCursorPosition(global::RoR2.UI.MPEventSystem self, out UnityEngine.Vector2 position);
        /// <summary>
        /// The out modifier on position must match orig_GetCursorPosition, so the handler can pass
        /// its own out parameter straight through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCursorPosition(orig_GetCursorPosition orig, global::RoR2.UI.MPEventSystem self, out UnityEngine.Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Rect orig_GetScreenRect(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Rect hook_GetScreenRect(orig_GetScreenRect orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActiveSceneChanged(UnityEngine.SceneManagement.Scene scene1, UnityEngine.SceneManagement.Scene scene2);
        /// <summary>
        /// scene1 and scene2 keep the order of the target's two Scene parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActiveSceneChanged(orig_OnActiveSceneChanged orig, UnityEngine.SceneManagement.Scene scene1, UnityEngine.SceneManagement.Scene scene2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLastActiveControllerChanged(global::RoR2.UI.MPEventSystem self, Rewired.Player player, Rewired.Controller controller);
        /// <summary>
        /// Parameter order is self, player, controller, the same order as in the GetMethod lookup
        /// for this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLastActiveControllerChanged(orig_OnLastActiveControllerChanged orig, global::RoR2.UI.MPEventSystem self, Rewired.Player player, Rewired.Controller controller);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushCursorsApart();
        /// <summary>
        /// Static targets with no parameters, such as PushCursorsApart, take orig as their only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushCursorsApart(orig_PushCursorsApart orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_RandomOnCircle();
        /// <summary>
        /// The hook must return a Vector2 even when it never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RandomOnCircle(orig_RandomOnCircle orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecenterCursors();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecenterCursors(orig_RecenterCursors orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCursorIndicatorEnabled(global::RoR2.UI.MPEventSystem self, bool cursorIndicatorEnabled);
        /// <summary>
        /// The Boolean passed to orig is the one the target will use, so a handler can force it to
        /// true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCursorIndicatorEnabled(orig_SetCursorIndicatorEnabled orig, global::RoR2.UI.MPEventSystem self, bool cursorIndicatorEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateCurrentSelectedGameobject(global::RoR2.UI.MPEventSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateCurrentSelectedGameobject(orig_ValidateCurrentSelectedGameobject orig, global::RoR2.UI.MPEventSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MPEventSystem self);
        /// <summary>
        /// Constructor hooks take self just like instance method hooks, and orig_ctor runs the
        /// original constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPEventSystem self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
