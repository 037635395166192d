/*
 * Exposes hooks on RoR2.OnDestroyCallback through matching On.RoR2 and IL.RoR2 static classes.
 * Subscribing to an On event hands a handler to HookEndpointManager.Add, and subscribing to an IL
 * event hands an ILContext.Manipulator to Modify. Unsubscribing calls Remove or Unmodify after
 * repeating the same reflection lookup. AddCallback and RemoveCallback are static, so their
 * lookups use Static flags and their delegates carry no self parameter. OnDestroy and the
 * constructor are instance members and are looked up with Instance flags.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// All state lives in HookEndpointManager; this class only pairs each target member with its
    /// delegate types and subscribe and unsubscribe accessors.
    /// </summary>
    public static class OnDestroyCallback
    {
        /// <summary>
        /// An AddCallback handler must return an OnDestroyCallback. Returning the result of
        /// orig(gameObject, callback) keeps the original behaviour, and a handler that skips orig
        /// has to supply a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.OnDestroyCallback hook_AddCallback(orig_AddCallback orig, GameObject gameObject, Action<global::RoR2.OnDestroyCallback> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.OnDestroyCallback self);

        /// <summary>
        /// RemoveCallback is static, so its handler receives the object being removed as
        /// callbackComponent instead of a self instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCallback(orig_RemoveCallback orig, global::RoR2.OnDestroyCallback callbackComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnDestroyCallback self);

        /// <summary>
        /// The orig form drops the leading orig parameter and keeps the same return type, so a
        /// handler can return its result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.OnDestroyCallback orig_AddCallback(GameObject gameObject, Action<global::RoR2.OnDestroyCallback> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.OnDestroyCallback self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCallback(global::RoR2.OnDestroyCallback callbackComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnDestroyCallback self);

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // This matches only a parameterless instance OnDestroy; with Instance flags, a
                // static method of that name would not be found.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.OnDestroyCallback).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.OnDestroyCallback).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_AddCallback AddCallback
        {
            add
            {
                // The lookup needs both parameter types in this order, GameObject and then
                // Action<OnDestroyCallback>; swapping them or using a plain Action would match
                // nothing.
                HookEndpointManager.Add<hook_AddCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("AddCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(GameObject),
                typeof(Action<global::RoR2.OnDestroyCallback>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("AddCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(GameObject),
                typeof(Action<global::RoR2.OnDestroyCallback>)
                }, null), value);
            }
        }

        public static event hook_RemoveCallback RemoveCallback
        {
            add
            {
                // Exactly one parameter of type OnDestroyCallback, together with Static flags,
                // identifies this method.
                HookEndpointManager.Add<hook_RemoveCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("RemoveCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(global::RoR2.OnDestroyCallback)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("RemoveCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(global::RoR2.OnDestroyCallback)
                }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // This resolves to the parameterless instance constructor; the handler gets the
                // new object as self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OnDestroyCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OnDestroyCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// IL counterparts of the events above. Each one passes the matching On.RoR2.OnDestroyCallback
    /// hook delegate type as the generic argument to Modify or Unmodify.
    /// </summary>
    public static class OnDestroyCallback
    {
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.OnDestroyCallback.hook_OnDestroy>(typeof(global::RoR2.OnDestroyCallback).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OnDestroyCallback.hook_OnDestroy>(typeof(global::RoR2.OnDestroyCallback).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator AddCallback
        {
            add
            {
                // A manipulator here edits the body of the static AddCallback, so the change
                // applies to every call of it, not to one object.
                HookEndpointManager.Modify<global::On.RoR2.OnDestroyCallback.hook_AddCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("AddCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(GameObject),
                    typeof(Action<global::RoR2.OnDestroyCallback>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OnDestroyCallback.hook_AddCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("AddCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(GameObject),
                    typeof(Action<global::RoR2.OnDestroyCallback>)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator RemoveCallback
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.OnDestroyCallback.hook_RemoveCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("RemoveCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::RoR2.OnDestroyCallback)
                }, null), value);
            }
            remove
            {
                // Unmodify repeats the one-parameter Static lookup, so removal targets the same
                // RemoveCallback that Modify edited.
                HookEndpointManager.Unmodify<global::On.RoR2.OnDestroyCallback.hook_RemoveCallback>(typeof(global::RoR2.OnDestroyCallback).GetMethod("RemoveCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::RoR2.OnDestroyCallback)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor manipulators edit the parameterless instance constructor, which is
                // found with Instance flags and an empty Type array.
                HookEndpointManager.Modify<global::On.RoR2.OnDestroyCallback.hook_ctor>(typeof(global::RoR2.OnDestroyCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OnDestroyCallback.hook_ctor>(typeof(global::RoR2.OnDestroyCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
