/*
 * Exposes IL-manipulation events for methods of the game's HUD class and its nested
 * ShouldHudDisplayDelegate type. Each event's add accessor resolves the target method or
 * constructor by reflection, using its name, binding flags and exact parameter types. It then
 * hands the manipulator to HookEndpointManager.Modify, which registers it against that method's IL
 * body. The remove accessor does the same lookup and calls Unmodify. The generic argument names
 * the On-side hook delegate type for the same method. The class keeps no state of its own: every
 * add and remove repeats the lookup, so a manipulator should be removed with the same delegate
 * instance it was added with.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    public static class HUD
    {
        /// <summary>
        /// Targets the static OnUICameraPreRender that takes exactly one UICamera; the Static flag
        /// matters, because an instance method of the same name would not be matched by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator OnUICameraPreRender
        {
            add
            {
                // The Type array picks the overload: a method with this name but other parameters
                // is not selected, and if nothing matches GetMethod returns null.
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnUICameraPreRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup, so Unmodify gets the same method that
                // Modify was given; the value passed here has to be the delegate that was added.
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnUICameraPreRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the pre-render event for the static post-render handler, again resolved by its
        /// single UICamera parameter.
        /// </summary>
        public static event ILContext.Manipulator OnUICameraPostRender
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnUICameraPostRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnUICameraPostRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
            }
        }

        /// <summary>
        /// From here on, instance methods are looked up with BindingFlags.Instance and an empty
        /// Type array, which matches only the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnEnable>(typeof(global::RoR2.UI.HUD).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnEnable>(typeof(global::RoR2.UI.HUD).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnDisable>(typeof(global::RoR2.UI.HUD).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnDisable>(typeof(global::RoR2.UI.HUD).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Awake, Update and UpdateHudVisibility use the same parameterless instance lookup,
        /// resolved afresh on each add and remove.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_Awake>(typeof(global::RoR2.UI.HUD).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_Awake>(typeof(global::RoR2.UI.HUD).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_Update>(typeof(global::RoR2.UI.HUD).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_Update>(typeof(global::RoR2.UI.HUD).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateHudVisibility
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_UpdateHudVisibility>(typeof(global::RoR2.UI.HUD).GetMethod("UpdateHudVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_UpdateHudVisibility>(typeof(global::RoR2.UI.HUD).GetMethod("UpdateHudVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, since GetMethod does
        /// not return constructors; the empty array selects the parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_ctor>(typeof(global::RoR2.UI.HUD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_ctor>(typeof(global::RoR2.UI.HUD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies the same scheme to the nested delegate type, so manipulators can target the
        /// constructor and the Invoke, BeginInvoke and EndInvoke members that every delegate type
        /// declares.
        /// </summary>
        public static class ShouldHudDisplayDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // (object, IntPtr) is the standard delegate constructor signature: the target
                    // instance and a pointer to the method to call.
                    HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_ctor>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_ctor>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes the HUD and a by-ref bool, so the lookup has to describe that reference
            /// parameter exactly.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // typeof(bool).MakeByRefType() matches the ref or out bool parameter; plain
                    // typeof(bool) would not match, and the lookup would yield null.
                    HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_Invoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_Invoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke follows the asynchronous delegate pattern: the Invoke parameters come
            /// first, then an AsyncCallback and a state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The four-entry Type array has to list the by-ref bool in second place, just
                    // as Invoke does, or this overload is not found.
                    HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the by-ref bool again, so the result of the asynchronous call can be
            /// written back, together with the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
