/*
 * Exposes IL-manipulation events for members of the game's RoR2.UICamera class and its nested
 * UICameraDelegate type. Subscribing an ILContext.Manipulator looks up the target method or
 * constructor by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. No state is kept here: each accessor
 * resolves its target again on every call, so all registration bookkeeping lives in
 * HookEndpointManager. A manipulator edits the target's IL body rather than wrapping calls to it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// The class shares its name with the target type, so every reference to the real class is
    /// written with global:: to keep it from resolving back to this one.
    /// </summary>
    public static class UICamera
    {
        /// <summary>
        /// Public | NonPublic | Instance together with an empty Type[] matches only a parameterless
        /// instance Awake, whatever its access modifier; an overload taking arguments would not be
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removal needs the same manipulator delegate that was added, because that value is
            // what Unmodify receives; a second lambda with an identical body is a different
            // delegate and will not match.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// OnEnable and OnDisable are patched independently, so paired setup and teardown edits
        /// need a subscription on each.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// OnPreCull, OnPreRender and OnPostRender are each resolved by exact name with no
        /// parameters; if no such method exists, GetMethod returns null before Modify is reached.
        /// </summary>
        public static event ILContext.Manipulator OnPreCull
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator OnPreRender
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator OnPostRender
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The return type plays no part in this match, since GetMethod selects on name, binding
        /// flags and parameter types only.
        /// </summary>
        public static event ILContext.Manipulator GetAssociatedEventSystem
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("GetAssociatedEventSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("GetAssociatedEventSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Unlike the members above, this one is searched with BindingFlags.Static and a single
        /// LocalUser parameter, so its IL has no this argument and argument 0 is the LocalUser.
        /// </summary>
        public static event ILContext.Manipulator FindViewerUICamera
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetMethod("FindViewerUICamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetMethod("FindViewerUICamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
        }

        /// <summary>
        /// GetConstructor is used because a name lookup through GetMethod does not return
        /// constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Covers the nested delegate type: its constructor and its Invoke, BeginInvoke and
        /// EndInvoke methods.
        /// </summary>
        public static class UICameraDelegate
        {
            /// <summary>
            /// (object, IntPtr) is the standard delegate constructor shape: a target object and a
            /// function pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera.UICameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera.UICameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(IntPtr)}, null), value);
            }

            /// <summary>
            /// Invoke takes one UICamera; BeginInvoke below appends the AsyncCallback and state
            /// object of the asynchronous pattern, and EndInvoke takes only the IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UICamera)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UICamera)}, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UICamera), typeof(AsyncCallback), typeof(System.Object)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UICamera), typeof(AsyncCallback), typeof(System.Object)}, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
            }
        }
    }
}
