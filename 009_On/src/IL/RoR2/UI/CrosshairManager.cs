/*
 * Exposes IL-manipulation events for the crosshair manager's methods and constructor, and for the
 * members of its two nested delegate types. Adding a manipulator to an event finds the target
 * method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and hands the manipulator to
 * Unmodify. The generic argument on each call is the matching hook delegate type from the On
 * namespace, which ties this IL view to the On hooks for the same target. Nothing is cached here,
 * so every add or remove does a fresh reflection lookup.
 */
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI {
    /// <summary>
    /// Static mirror of the game type with the same name, so each event name matches the member
    /// whose IL it edits; it holds no fields or instance state.
    /// </summary>
    public static class CrosshairManager {
        /// <summary>
        /// The empty Type array in the lookup matches only an OnEnable overload with no parameters,
        /// so an overload that takes parameters would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // Public and NonPublic are both set so the lookup also finds a private method;
            // Instance limits the match to instance methods.
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_OnEnable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove repeats the exact lookup from add, so Unmodify gets the same method that
            // Modify was given.
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_OnEnable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Same add/remove pattern as OnEnable, aimed at the parameterless instance OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_OnDisable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_OnDisable>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance, so only a static
        /// StaticLateUpdate with no parameters matches; an instance method of that name would not
        /// be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StaticLateUpdate {
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_StaticLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("StaticLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_StaticLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("StaticLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup, like OnEnable, for DoLateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoLateUpdate {
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_DoLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("DoLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_DoLateUpdate>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("DoLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// GetMethod chooses the overload by the Type array, so the target must take exactly a
        /// CharacterBody, a Vector3 and a Camera, in that order; reordering the array would match
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateCrosshair {
            // Modify and Unmodify both get the three-argument signature, so a manipulator added
            // and later removed refers to the same overload.
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_UpdateCrosshair>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_UpdateCrosshair>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null), value);
        }
        /// <summary>
        /// The lookup requires a single bool parameter, so a parameterless RefreshHitmarker
        /// overload would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshHitmarker {
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_RefreshHitmarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("RefreshHitmarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_RefreshHitmarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("RefreshHitmarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// IgnoreCase is not among the flags, so names match case-sensitively; "UpdateHitMarker"
        /// and "RefreshHitmarker" must keep the capitalization shown.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateHitMarker {
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_UpdateHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_UpdateHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("UpdateHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The lookup is static and takes one DamageDealtMessage, so it matches only a static
        /// HandleHitMarker with that single parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleHitMarker {
            // The static flag also appears in the remove lookup; if the two lookups differed,
            // Unmodify would get a different target from the one Modify received.
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_HandleHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("HandleHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_HandleHitMarker>(typeof(global::RoR2.UI.CrosshairManager).GetMethod("HandleHitMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
        }
        /// <summary>
        /// The event is named ctor because a constructor has no method name. GetConstructor is used
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array picks the parameterless instance constructor; static
            // constructors are excluded by the Instance flag.
            add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.hook_ctor>(typeof(global::RoR2.UI.CrosshairManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.hook_ctor>(typeof(global::RoR2.UI.CrosshairManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Mirrors the nested delegate type. Every .NET delegate type has a constructor and Invoke,
        /// BeginInvoke and EndInvoke methods, and each of those gets an event here.
        /// </summary>
        public static class ShouldShowCrosshairDelegate {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // A delegate constructor takes the bound target object and an IntPtr to the
                // method, which is why the lookup uses (object, IntPtr) rather than an empty
                // array.
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            /// <summary>
            /// Targets the method that runs when this delegate type is called directly.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                // MakeByRefType turns bool into bool&, which is how reflection shows a ref or out
                // bool parameter; passing plain typeof(bool) would match nothing.
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(bool).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(bool).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            /// object, following the delegate asynchronous pattern.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // The by-ref bool appears here too, so the lookup must keep MakeByRefType in
                // second place.
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the by-ref bool first and then the IAsyncResult that BeginInvoke
            /// returned. In the delegate asynchronous pattern, ref and out values are passed back
            /// through EndInvoke's parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Same layout as ShouldShowCrosshairDelegate, with GameObject as the by-ref parameter
        /// instead of bool.
        /// </summary>
        public static class PickCrosshairDelegate {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Delegate constructor signature again: target object plus method pointer.
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_ctor>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            /// <summary>
            /// The events in this class differ from ShouldShowCrosshairDelegate's only in the
            /// by-ref parameter type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                // GameObject.MakeByRefType gives GameObject&, so the lookup matches an Invoke
                // whose second parameter is a ref or out GameObject.
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_Invoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Invoke's two parameters come first, then the AsyncCallback and state object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CrosshairManager), typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// The by-ref GameObject comes before the IAsyncResult, following the same order as the
            /// bool version above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.CrosshairManager.PickCrosshairDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
