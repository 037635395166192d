/*
 * Lets other code attach and detach detours on methods of the game's RoR2.UI.CrosshairManager, and
 * on its two nested delegate types, through ordinary C# event syntax. Each event's add accessor
 * finds the target method or constructor by reflection, using its exact name, binding flags and
 * parameter types. It then passes that MethodBase and the subscriber's handler to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so the handler given to -= must be the same delegate instance that
 * was given to +=. Each handler type hook_X takes an orig_X delegate first, then the instance as
 * self for instance members, then the target's own parameters. This class keeps no state of its
 * own; every attached hook is tracked by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
    /// <summary>
    /// The class has the same name as the game type it targets. That is why every reference to the
    /// real type inside it is written as global::RoR2.UI.CrosshairManager, so it cannot bind to
    /// this static class.
    /// </summary>
    public static class CrosshairManager
    {
        /// <summary>
        /// Subscribing with += detours the instance method OnEnable. The handler receives orig and
        /// the CrosshairManager instance, and it chooses whether and when to call orig(self).
        /// Calling orig runs the target method; not calling it skips the target's body.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The flags include both Public and NonPublic, so the lookup finds the target whatever
            // its access level. Type.EmptyTypes limits the match to the overload that takes no
            // parameters.
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // This repeats the add lookup exactly, so Remove works on the same MethodBase the
            // handler was attached to. If the flags or types here changed, removal would look at a
            // different member, or at none.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, but for the parameterless instance method OnDisable. The
        /// handler gets orig and self.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// StaticLateUpdate is looked up with BindingFlags.Static instead of Instance, because the
        /// target is static. For the same reason its hook_StaticLateUpdate handler has no self
        /// parameter, only orig.
        /// </summary>
        public static event hook_StaticLateUpdate StaticLateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_StaticLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("StaticLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StaticLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("StaticLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method DoLateUpdate. The handler receives orig and
        /// the CrosshairManager instance.
        /// </summary>
        public static event hook_DoLateUpdate DoLateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_DoLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("DoLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("DoLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Selects the UpdateCrosshair overload whose parameters are CharacterBody, Vector3 and
        /// Camera, in that order. GetMethod matches on declaration order, so the array must list
        /// the types in the same sequence as the target's signature, or the lookup finds nothing.
        /// </summary>
        public static event hook_UpdateCrosshair UpdateCrosshair
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateCrosshair>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCrosshair>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }

        /// <summary>
        /// Selects the RefreshHitmarker overload that takes a single bool. The handler receives
        /// that value as crit and can forward it unchanged, or pass a different value, when it
        /// calls orig.
        /// </summary>
        public static event hook_RefreshHitmarker RefreshHitmarker
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshHitmarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("RefreshHitmarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshHitmarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("RefreshHitmarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method UpdateHitMarker. This is a separate target
        /// from HandleHitMarker below, which is static and takes a message argument.
        /// </summary>
        public static event hook_UpdateHitMarker UpdateHitMarker
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// HandleHitMarker is static and takes one DamageDealtMessage, so the lookup uses
        /// BindingFlags.Static. Its handler receives only orig and the message, with no self.
        /// </summary>
        public static event hook_HandleHitMarker HandleHitMarker
        {
            add
            {
                HookEndpointManager.Add<hook_HandleHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("HandleHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("HandleHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, to detour the parameterless instance
        /// constructor. The handler gets orig and the object under construction, and the object's
        /// initialisation only runs if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CrosshairManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CrosshairManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Holds the hooks for the nested delegate type ShouldShowCrosshairDelegate itself: its
        /// constructor and its Invoke, BeginInvoke and EndInvoke members. The nested class is named
        /// after that type so its events are reached by the matching path.
        /// </summary>
        public static class ShouldShowCrosshairDelegate
        {
            /// <summary>
            /// The constructor takes a target object and an IntPtr method pointer, which is the
            /// shape every .NET delegate constructor has.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, object @object, IntPtr method);

            /// <summary>
            /// The lookup passes object and IntPtr as the parameter types, which picks out the
            /// constructor described by orig_ctor above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// shouldShow is passed by ref. A hook can therefore read the value after orig returns
            /// and assign a new one, and the new value is what the delegate's caller ends up
            /// seeing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref System.Boolean shouldShow);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref System.Boolean shouldShow);

            /// <summary>
            /// typeof(bool).MakeByRefType() is needed to match the ref bool parameter. Plain
            /// typeof(bool) describes a by-value parameter, and the lookup would not match Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(System.Boolean).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(System.Boolean).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke keeps the ref bool and adds the standard AsyncCallback and state object.
            /// It returns an IAsyncResult, so a hook must return either orig's result or an
            /// IAsyncResult of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref System.Boolean shouldShow, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref System.Boolean shouldShow, AsyncCallback callback, object @object);

            /// <summary>
            /// The lookup lists all four BeginInvoke parameter types in order, including the by-ref
            /// bool.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(System.Boolean).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(System.Boolean).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke has no crosshairManager parameter. It takes the ref bool and the
            /// IAsyncResult that BeginInvoke produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, ref System.Boolean shouldShow, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, ref System.Boolean shouldShow, IAsyncResult result);

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Has the same four hooks as ShouldShowCrosshairDelegate, aimed at the nested
        /// PickCrosshairDelegate type. Here the ref payload is a GameObject instead of a bool.
        /// </summary>
        public static class PickCrosshairDelegate
        {
            /// <summary>
            /// Same delegate-constructor shape as above: a target object and an IntPtr method
            /// pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, object @object, IntPtr method);

            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// crosshairPrefab is passed by ref. A hook can assign a different GameObject, or null,
            /// before or after calling orig, and the caller receives whatever the variable holds
            /// when the hook returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab);

            /// <summary>
            /// Uses typeof(GameObject).MakeByRefType() so that the lookup matches the ref
            /// GameObject parameter of Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The async form takes the ref prefab plus the standard callback and state object, and
            /// returns an IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab, AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the ref prefab and the IAsyncResult from BeginInvoke. It has no
            /// crosshairManager argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, ref global::UnityEngine.GameObject crosshairPrefab, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, ref global::UnityEngine.GameObject crosshairPrefab, IAsyncResult result);

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Signature for the type's static constructor. It has no instance and no arguments, so
        /// orig takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Handler and orig shapes used by the ctor event above. self is the instance being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CrosshairManager self);

        /// <summary>
        /// Used by the OnEnable event. A handler calls orig(self) to run the target, and can put
        /// its own code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CrosshairManager self);

        /// <summary>
        /// Used by the OnDisable event, with the same orig(self) calling pattern as OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.CrosshairManager self);

        /// <summary>
        /// Static target, so neither delegate carries self. A handler simply calls orig() to
        /// continue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticLateUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticLateUpdate(orig_StaticLateUpdate orig);

        /// <summary>
        /// Used by the DoLateUpdate event. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoLateUpdate(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLateUpdate(orig_DoLateUpdate orig, global::RoR2.UI.CrosshairManager self);

        /// <summary>
        /// Parameters follow self in the same order as the type array in the UpdateCrosshair
        /// lookup: targetBody, crosshairWorldPosition, uiCamera. A handler can pass changed values
        /// to orig, for example a moved world position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrosshair(global::RoR2.UI.CrosshairManager self, global::RoR2.CharacterBody targetBody, global::UnityEngine.Vector3 crosshairWorldPosition, global::UnityEngine.Camera uiCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrosshair(orig_UpdateCrosshair orig, global::RoR2.UI.CrosshairManager self, global::RoR2.CharacterBody targetBody, global::UnityEngine.Vector3 crosshairWorldPosition, global::UnityEngine.Camera uiCamera);

        /// <summary>
        /// crit is the single bool that the RefreshHitmarker lookup matched. A handler may forward
        /// it or substitute another value when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshHitmarker(global::RoR2.UI.CrosshairManager self, System.Boolean crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshHitmarker(orig_RefreshHitmarker orig, global::RoR2.UI.CrosshairManager self, System.Boolean crit);

        /// <summary>
        /// Used by the UpdateHitMarker event. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHitMarker(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHitMarker(orig_UpdateHitMarker orig, global::RoR2.UI.CrosshairManager self);

        /// <summary>
        /// Static target: only the DamageDealtMessage is passed, with no self. A handler can
        /// inspect the message and decide whether to call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleHitMarker(global::RoR2.DamageDealtMessage damageDealtMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleHitMarker(orig_HandleHitMarker orig, global::RoR2.DamageDealtMessage damageDealtMessage);
    }
}
