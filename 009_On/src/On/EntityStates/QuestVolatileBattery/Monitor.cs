/*
 * Exposes detour events for the QuestVolatileBattery Monitor state's FixedUpdate,
 * FixedUpdateServer and parameterless constructor. Adding a handler resolves the target by
 * reflection and registers it through HookEndpointManager.Add, and removing it calls Remove with
 * the same target. Each hook_ delegate receives an orig_ delegate followed by the original
 * arguments. The handler can call orig to run the original body and can act before or after it.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.QuestVolatileBattery
{
    public static class Monitor
    {
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array and the Instance flag limit the match to a parameterless
                // instance FixedUpdate. NonPublic lets the lookup find it even when it is not
                // public.
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                // The delegate type given to Add is the event's own type, so the handler's
                // signature lines up with the orig_FixedUpdate shape declared below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(target, value);
            }
        }

        public static event hook_FixedUpdateServer FixedUpdateServer
        {
            add
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateServer>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateServer>(target, value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless constructor is the target here, so a handler runs on object
                // construction and receives the instance being built as self.
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(target, value);
            }
        }

        /// <summary>
        /// The self parameter is the Monitor instance on which the original method was invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.QuestVolatileBattery.Monitor self);
        /// <summary>
        /// A handler receives orig and self, and it runs the original body only by calling orig
        /// with an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.QuestVolatileBattery.Monitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::EntityStates.QuestVolatileBattery.Monitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::EntityStates.QuestVolatileBattery.Monitor self);

        /// <summary>
        /// Unlike the other pairs, these delegates carry no self parameter, so a handler of this
        /// shape has no instance to act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.QuestVolatileBattery.Monitor self);
        /// <summary>
        /// The self argument is the object under construction, and calling orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.QuestVolatileBattery.Monitor self);
    }
}
