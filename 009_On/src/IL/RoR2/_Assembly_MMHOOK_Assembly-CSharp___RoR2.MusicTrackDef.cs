/*
 * Lets callers attach IL manipulators to the instance methods Awake, OnValidate, Preload, Play and
 * Stop, and to the parameterless constructor of RoR2.MusicTrackDef. The events are static although
 * the targets are instance members, because a manipulator rewrites the method body itself and so
 * affects every MusicTrackDef rather than one object. Each add accessor resolves its target by
 * reflection with Instance binding, public or not, and an empty parameter list, then calls
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. Nothing
 * is stored here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static class MusicTrackDef
    {
        /// <summary>
        /// Instance, not Static, is in the BindingFlags, so this finds Awake as an instance method;
        /// a Static-only lookup would miss it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackDef.hook_Awake>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Awake", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            // Repeats the add lookup so Unmodify is given the same Awake method the manipulator
            // was registered on.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackDef.hook_Awake>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Awake", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// OnValidate is matched only as a parameterless instance method, the same shape as every
        /// other target in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackDef.hook_OnValidate>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "OnValidate", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackDef.hook_OnValidate>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "OnValidate", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// The hook_Preload type argument ties this registration to the On delegate for the same
        /// Preload method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Preload {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackDef.hook_Preload>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Preload", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackDef.hook_Preload>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Preload", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Play is looked up the same way as the others, and each subscription performs its own
        /// reflection call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackDef.hook_Play>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Play", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackDef.hook_Play>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Play", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Stop is resolved independently of Play, so a manipulator added here changes only the
        /// Stop body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackDef.hook_Stop>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Stop", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            // Removal mirrors add, and the manipulator given must be the one originally
            // subscribed.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackDef.hook_Stop>(typeof(global::RoR2.MusicTrackDef).GetMethod(name: "Stop", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// A constructor has no name to look up, so GetConstructor is used; the empty Type array
        /// selects only the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackDef.hook_ctor>(typeof(global::RoR2.MusicTrackDef).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            // This must use the same GetConstructor call as add so that Unmodify targets the
            // identical constructor.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackDef.hook_ctor>(typeof(global::RoR2.MusicTrackDef).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }
    }
}
