/*
 * Declares detour hooks for PrepAssaulter2 members. For each member there is an orig_ delegate
 * with the target's signature plus the instance as its first argument, and a hook_ delegate that
 * also receives that orig. An event's add passes the hook to HookEndpointManager.Add, and its
 * remove passes it to Remove, for the member found by reflection. A subscriber's hook runs in
 * place of the target and decides whether to call orig; for example, PrepAssaulter2.OnEnter +=
 * (orig, self) => { orig(self); } runs the original OnEnter and then returns. The IL events for
 * PrepAssaulter2 use these hook_ types as their generic arguments.
 */
namespace On.EntityStates.Merc
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine.Networking;

    /// <summary>
    /// Holds only delegate types and events; the hooks that are attached are held by
    /// HookEndpointManager.
    /// </summary>
    public static class PrepAssaulter2
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense, but it still matches the
        /// signature of the original FixedUpdate; self is the state instance being updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.PrepAssaulter2 self);

        /// <summary>
        /// A handler of this type receives orig and self; if it never calls orig(self), the
        /// original FixedUpdate body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.PrepAssaulter2 self);

        /// <summary>
        /// The lookup matches only an instance FixedUpdate with no parameters; the hook is attached
        /// to that method on add and detached on remove.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Carries the NetworkReader through to the original method, so a hook can read from it
        /// before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.PrepAssaulter2 self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Merc.PrepAssaulter2 self, NetworkReader reader);

        /// <summary>
        /// The NetworkReader array selects the matching OnDeserialize overload; detaching needs the
        /// same hook instance that was attached.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.PrepAssaulter2 self);

        /// <summary>
        /// Work placed before orig(self) runs before the original OnEnter body, and work placed
        /// after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.PrepAssaulter2 self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature of the original OnExit, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.PrepAssaulter2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.PrepAssaulter2 self);

        /// <summary>
        /// The hook is applied to the parameterless instance OnExit when attached and removed again
        /// with -=.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.PrepAssaulter2 self, NetworkWriter writer);

        /// <summary>
        /// A hook can inspect or add to the writer around orig(self, writer), since the same
        /// NetworkWriter is passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Merc.PrepAssaulter2 self, NetworkWriter writer);

        /// <summary>
        /// The one-element NetworkWriter array selects OnSerialize(NetworkWriter) rather than any
        /// other overload of that name.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object being built, and orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.PrepAssaulter2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.PrepAssaulter2 self);

        /// <summary>
        /// GetConstructor with Type.EmptyTypes attaches the hook to the parameterless instance
        /// constructor, so it runs each time a PrepAssaulter2 is created through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
