/*
 * Declares detour hooks for LunarWispFXController. For each parameterless instance method it
 * wraps, and for the constructor, there is an orig delegate matching the original call, a hook
 * delegate that receives orig plus the instance, and a static event whose add and remove pass the
 * handler to HookEndpointManager.Add and Remove. A handler runs in place of the original and
 * decides whether and when to invoke orig(self), so it can act before, after, or instead of the
 * game code. Registrations are tracked by HookEndpointManager, not here.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On{
    //LunarWispFXController
    public static class LunarWispFXController{
        /// <summary>
        /// orig_FixedUpdate presents the instance method as a call that takes the instance
        /// explicitly as self. EditorBrowsable(Never) hides it from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::LunarWispFXController self);
        /// <summary>
        /// A hook_FixedUpdate handler receives the original as orig. Skipping orig(self) suppresses
        /// the game's FixedUpdate for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::LunarWispFXController self);
        /// <summary>
        /// Subscribing installs the handler on the method of the type rather than on one object, so
        /// it runs for every LunarWispFXController instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::LunarWispFXController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove needs the same delegate that was added. A second lambda with an identical
                // body is a different delegate and will not detach the first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::LunarWispFXController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Start uses the same layout. Both delegates return void, so a handler has no result to
        /// pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LunarWispFXController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LunarWispFXController self);
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::LunarWispFXController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::LunarWispFXController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurnOffFX(global::LunarWispFXController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOffFX(orig_TurnOffFX orig, global::LunarWispFXController self);
        /// <summary>
        /// TurnOffFX and TurnOnFX are hooked separately. Reacting to both state changes needs a
        /// subscription to each event.
        /// </summary>
        public static event hook_TurnOffFX TurnOffFX
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOffFX>(typeof(global::LunarWispFXController).GetMethod("TurnOffFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOffFX>(typeof(global::LunarWispFXController).GetMethod("TurnOffFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurnOnFX(global::LunarWispFXController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOnFX(orig_TurnOnFX orig, global::LunarWispFXController self);
        public static event hook_TurnOnFX TurnOnFX
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOnFX>(typeof(global::LunarWispFXController).GetMethod("TurnOnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOnFX>(typeof(global::LunarWispFXController).GetMethod("TurnOnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes the instance under construction. Calling orig(self) runs the original
        /// constructor body on it, so work a handler does before that call sees the object before
        /// that body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LunarWispFXController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LunarWispFXController self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types selects the parameterless
                // instance constructor as the detour target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LunarWispFXController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LunarWispFXController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
