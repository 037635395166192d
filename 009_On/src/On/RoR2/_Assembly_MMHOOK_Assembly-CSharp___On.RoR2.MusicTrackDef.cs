/*
 * Lets callers detour the Awake, OnValidate, Preload, Play and Stop methods and the parameterless
 * constructor of RoR2.MusicTrackDef. Subscribing a hook_ delegate resolves the target instance
 * member by reflection and registers the delegate with HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. When the game calls the target, the hook runs in its place
 * and receives an orig_ delegate plus the instance as self. Calling orig(self) runs the original
 * body, or the next hook in line. Every hook and orig pair returns void and takes only self,
 * matching the parameterless targets.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    public static class MusicTrackDef
    {
        /// <summary>
        /// Awake is found as a parameterless instance method, public or not; the hook replaces it
        /// for every MusicTrackDef, and self tells the hook which object is running.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Awake", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            // Remove needs the same delegate that was added; the lookup is copied from add so that
            // both resolve one method.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Awake", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// For OnValidate, a hook that returns without invoking orig skips the method's own code
        /// entirely.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "OnValidate", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "OnValidate", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Preload is hooked like the others; the hook decides whether, and when, orig(self) runs
        /// relative to its own code.
        /// </summary>
        public static event hook_Preload Preload {
            add {
                HookEndpointManager.Add<hook_Preload>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Preload", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Preload>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Preload", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// In a Play hook, code placed before the orig call runs before Play's own body, and code
        /// after it runs once that body returns.
        /// </summary>
        public static event hook_Play Play {
            add {
                HookEndpointManager.Add<hook_Play>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Play", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Play>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Play", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Stop is resolved separately from Play, so each needs its own subscription.
        /// </summary>
        public static event hook_Stop Stop {
            add {
                HookEndpointManager.Add<hook_Stop>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Stop", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Stop", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// GetConstructor replaces GetMethod because constructors have no lookup name; the empty
        /// Type array picks the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MusicTrackDef).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MusicTrackDef).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// stay public and usable. For Awake, the first argument is the continuation to the
        /// original method and the second is the instance Awake runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Preload(orig_Preload orig, global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::RoR2.MusicTrackDef self);

        /// <summary>
        /// For the constructor hook, self is the new object, and calling orig(self) runs the
        /// constructor's own body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicTrackDef self);

        /// <summary>
        /// The orig_ delegates take only self: the hook already holds the original through this
        /// delegate, so invoking it must pass the instance on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Preload(global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::RoR2.MusicTrackDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::RoR2.MusicTrackDef self);

        /// <summary>
        /// Invoking orig_ctor with self runs the original constructor body on that object; omitting
        /// the call means that body never runs for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MusicTrackDef self);
    }
}
