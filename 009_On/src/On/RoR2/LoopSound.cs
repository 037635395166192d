/*
 * Wraps MonoMod's HookEndpointManager so that mod code can hook a component's parameterless Update
 * method and its parameterless instance constructor by subscribing to C# events. The On events
 * register detours that receive the original as a delegate, and the IL events register IL
 * manipulators on the same reflected methods. No state is cached here: every add or remove repeats
 * the reflection lookup and passes the result straight to the manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class LoopSound
    {
        /// <summary>
        /// A handler attached here runs whenever Update would run, and the original only runs if
        /// the handler invokes orig(self).
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Passing an empty parameter list means only the Update overload with no
                // parameters is matched.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.LoopSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.LoopSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so hooking it wraps object construction.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LoopSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LoopSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LoopSound self);
        /// <summary>
        /// The handler signature puts the original delegate before the instance, matching the order
        /// in which the manager invokes hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LoopSound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoopSound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LoopSound self);
    }
}
namespace IL.RoR2
{
    public static class LoopSound
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify registers an ILContext.Manipulator that edits Update's body in place
                // instead of wrapping it.
                HookEndpointManager.Modify<global::On.RoR2.LoopSound.hook_Update>(typeof(global::RoR2.LoopSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSound.hook_Update>(typeof(global::RoR2.LoopSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.LoopSound.hook_ctor>(typeof(global::RoR2.LoopSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must be given the same manipulator instance that was added, or the edit
                // is not removed.
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSound.hook_ctor>(typeof(global::RoR2.LoopSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
