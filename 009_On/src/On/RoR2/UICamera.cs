/*
 * Lets handlers wrap methods of the game's UICamera class and of its nested UICameraDelegate type
 * at run time, each exposed here as a static event. Subscribing to an event finds the target
 * method by reflection, using its name, binding flags and exact parameter types, then registers
 * the handler with HookEndpointManager. Unsubscribing repeats the same lookup and unregisters the
 * handler. Each handler receives an orig delegate plus the original arguments and decides whether
 * and when to call orig, so its code runs around the original body. Nothing is cached here, so
 * every add and remove performs a fresh reflection lookup.
 */
namespace On.RoR2
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Networking;
    
    /// <summary>
    /// Holds no fields; each member is either a delegate shape or an event whose accessors forward
    /// to HookEndpointManager.
    /// </summary>
    public static class UICamera
    {
        
        /// <summary>
        /// Calling this delegate runs the constructor body for self, including any later-registered
        /// wrappers; a handler that never calls it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UICamera self);
        
        /// <summary>
        /// Handler shape for the constructor: it receives orig and the instance being built, and
        /// returns nothing because constructors yield no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Adding a handler with += wraps the parameterless instance constructor; -= removes it
        /// again.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the overload with no parameters, and Public |
                // NonPublic | Instance lets the lookup match the constructor whatever its access
                // level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UICamera).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the lookup and passes the handler along, so the delegate given
                // to -= must equal the one given to +=, or the registered wrapper stays in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UICamera).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Invokes the component's Awake body, which Unity calls once when the component is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UICamera self);
        
        /// <summary>
        /// A handler can run code before or after calling orig, or leave orig out to replace Awake
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Registering here affects every UICamera instance, since the hook is placed on the method
        /// itself rather than on one object.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // GetMethod is given a name and an empty parameter list, so only a parameterless
                // instance Awake matches; an overload with arguments would not be chosen.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UICamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UICamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original OnEnable, which Unity runs each time the component becomes enabled
        /// and active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UICamera self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Wraps OnEnable with the same name-plus-empty-signature lookup used for Awake.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original OnDisable, the Unity callback paired with OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UICamera self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Removing this handler while others remain leaves their wrapping of OnDisable intact;
        /// only the matching delegate is taken out.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// OnPreCull is a Unity callback on components attached to a camera, run before that camera
        /// culls the scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::RoR2.UICamera self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Wraps the camera's pre-cull step; handlers run on every frame the camera renders, so
        /// heavy work here adds per-frame cost.
        /// </summary>
        public static event hook_OnPreCull OnPreCull
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreCull>(typeof(global::RoR2.UICamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreCull>(typeof(global::RoR2.UICamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original OnPreRender, which Unity runs after culling and before the camera
        /// renders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::RoR2.UICamera self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Like the other camera callbacks, this fires once per rendered frame for each UICamera.
        /// </summary>
        public static event hook_OnPreRender OnPreRender
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreRender>(typeof(global::RoR2.UICamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreRender>(typeof(global::RoR2.UICamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original OnPostRender, run by Unity after the camera finishes rendering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostRender(global::RoR2.UICamera self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostRender(orig_OnPostRender orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Handlers here see the frame after it has been drawn, so the order of the pre-cull,
        /// pre-render and post-render wrappers follows Unity's callback order.
        /// </summary>
        public static event hook_OnPostRender OnPostRender
        {
            add
            {
                HookEndpointManager.Add<hook_OnPostRender>(typeof(global::RoR2.UICamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPostRender>(typeof(global::RoR2.UICamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Returns whatever the original method returns for self; hooks further in the chain may
        /// already have changed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.EventSystems.EventSystem orig_GetAssociatedEventSystem(global::RoR2.UICamera self);
        
        /// <summary>
        /// The handler's return value becomes the method's result, so a handler can pass through
        /// orig's result, change it, or return its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.EventSystems.EventSystem hook_GetAssociatedEventSystem(orig_GetAssociatedEventSystem orig, global::RoR2.UICamera self);
        
        /// <summary>
        /// Wraps the parameterless instance method GetAssociatedEventSystem, looked up with the
        /// same flags as the other instance members.
        /// </summary>
        public static event hook_GetAssociatedEventSystem GetAssociatedEventSystem
        {
            add
            {
                HookEndpointManager.Add<hook_GetAssociatedEventSystem>(typeof(global::RoR2.UICamera).GetMethod("GetAssociatedEventSystem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAssociatedEventSystem>(typeof(global::RoR2.UICamera).GetMethod("GetAssociatedEventSystem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Static method, so the delegate has no self parameter; the single argument is the
        /// LocalUser passed by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UICamera orig_FindViewerUICamera(global::RoR2.LocalUser localUserViewer);
        
        /// <summary>
        /// A handler may return a different UICamera than orig would, and callers of
        /// FindViewerUICamera receive that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UICamera hook_FindViewerUICamera(orig_FindViewerUICamera orig, global::RoR2.LocalUser localUserViewer);
        
        public static event hook_FindViewerUICamera FindViewerUICamera
        {
            add
            {
                // Uses Static instead of Instance in the flags, with one LocalUser parameter in
                // the signature, so an instance method or other overload of that name is not
                // matched.
                HookEndpointManager.Add<hook_FindViewerUICamera>(typeof(global::RoR2.UICamera).GetMethod("FindViewerUICamera", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.LocalUser)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindViewerUICamera>(typeof(global::RoR2.UICamera).GetMethod("FindViewerUICamera", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.LocalUser)}, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the type's static constructor: no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Handler shape for the static constructor; it takes only orig because there is neither
        /// self nor any parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Hooks members of the nested delegate type UICamera.UICameraDelegate, looked up through
        /// that type rather than UICamera itself.
        /// </summary>
        public static class UICameraDelegate
        {
            
            /// <summary>
            /// Every delegate type has a constructor taking the target object and a native method
            /// pointer, which is why self is followed by object and IntPtr here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UICamera.UICameraDelegate self, object @object, IntPtr method);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UICamera.UICameraDelegate self, object @object, IntPtr method);
            
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup passes object and IntPtr as the exact parameter types, matching
                    // the standard delegate constructor signature.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UICamera.UICameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UICamera.UICameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// Invoke runs the delegate with the given UICamera as sceneCamera; this orig forwards
            /// to it for the given delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera);
            
            /// <summary>
            /// Wrapping Invoke intercepts direct calls of any UICameraDelegate instance and
            /// receives both the delegate and the camera argument.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The single-element Type array matches Invoke's one UICamera parameter.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.UICamera)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.UICamera)}, null), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke takes the normal argument plus an AsyncCallback and a state object, and
            /// returns the IAsyncResult later passed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera, AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera, AsyncCallback callback, object @object);
            
            /// <summary>
            /// A handler's returned IAsyncResult is what the caller receives, so replacing it
            /// affects the matching EndInvoke call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // All three parameter types must match in order: UICamera, AsyncCallback, then
                    // object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.UICamera), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.UICamera), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// EndInvoke completes an asynchronous call using the IAsyncResult from BeginInvoke; it
            /// returns nothing because Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UICamera.UICameraDelegate self, IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UICamera.UICameraDelegate self, IAsyncResult result);
            
            /// <summary>
            /// Pairs with the BeginInvoke event; handlers get the IAsyncResult before or instead of
            /// the original completion.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The lookup matches the one-parameter EndInvoke that takes an IAsyncResult.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                }
            }
        }
    }
}
