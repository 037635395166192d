/*
 * Exposes each listed method of RoR2.TeleportOutController as a static event, so that mods can
 * attach detours at runtime. The On class's events take a hook delegate whose first parameter is
 * an orig delegate for the method's prior implementation. Adding a handler resolves the target by
 * reflection and registers it with MonoMod's HookEndpointManager, and removing hands the same pair
 * back. The IL class's events take an ILContext.Manipulator instead, which edits the target's IL
 * body through Modify and Unmodify. Neither class keeps state: every add and remove repeats the
 * reflection lookup, and the manager holds the registrations.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Cil = MonoMod.Cil;
namespace On.RoR2 {
    /// <summary>
    /// On-detour for RoR2.TeleportOutController.
    /// </summary>
    public static class TeleportOutController {

        /// <summary>
        /// Gives the shape of the static AddTPOutEffect as a hook sees it: the same parameters in
        /// the same order, with no self because the target is static. EditorBrowsableState.Never
        /// hides it from editor completion, as it does for every delegate here, so users see the
        /// events rather than these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTPOutEffect(global::RoR2.CharacterModel characterModel, float beginAlpha, float endAlpha, float duration);
        /// <summary>
        /// A handler gets orig first, then the call's arguments. Calling orig(characterModel,
        /// beginAlpha, endAlpha, duration) runs the rest of the chain, which ends in the game's
        /// method. If the handler does not call it, that code does not run for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTPOutEffect(orig_AddTPOutEffect orig, global::RoR2.CharacterModel characterModel, float beginAlpha, float endAlpha, float duration);
        /// <summary>
        /// Subscribing with += attaches a detour and -= detaches it. Both accessors resolve the
        /// target anew each time they run.
        /// </summary>
        public static event hook_AddTPOutEffect AddTPOutEffect {
            add {
                // BindingFlags.Static with the exact four-type signature selects the static method
                // whose parameters are a CharacterModel and three floats. Public and NonPublic
                // together let the lookup find it whatever its access level.
                HookEndpointManager.Add<hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Removal passes the same delegate instance that add passed, so the manager can
                // match it to the earlier registration.
                HookEndpointManager.Remove<hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Delegate pair for the static constructor. orig_cctor takes nothing, since a static
        /// constructor has no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance targets gain a leading self, the TeleportOutController the call was made on,
        /// ahead of the method's own parameters. OnStartClient has none of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.TeleportOutController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.TeleportOutController self);
        public static event hook_OnStartClient OnStartClient {
            add {
                // BindingFlags.Instance and an empty Type array pick the parameterless instance
                // OnStartClient. A static method or an overload with parameters would not match.
                HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler here runs on each call the game makes to FixedUpdate, so any work it adds is
        /// repeated on every call. Calling orig keeps the base behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TeleportOutController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TeleportOutController self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion has the same shape as OnStartClient: no arguments beyond self and no return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TeleportOutController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeleportOutController self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The ctor pair targets the parameterless instance constructor. Self is the object under
        /// construction when the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeleportOutController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeleportOutController self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not found
                // by a name lookup. The empty Type array selects the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets here, OnSerialize returns bool. So orig yields a bool, and a
        /// handler must return one too, normally passing orig's result through unless it means to
        /// change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // The signature (NetworkWriter, bool) pins down the method. Self is not in the
                // reflected parameter list, because it is the instance the method is bound to.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize mirrors OnSerialize with a NetworkReader and an initialState flag, but it
        /// returns nothing, so its handler returns nothing either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient follows the parameterless instance pattern, with self as its only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TeleportOutController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeleportOutController self);
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-detour for RoR2.TeleportOutController.
    /// </summary>
    public static class TeleportOutController {
        /// <summary>
        /// IL events take a Manipulator, which receives the method body as an ILContext and edits
        /// its instructions instead of wrapping the call. Several manipulators and On hooks can
        /// target the same method at once.
        /// </summary>
        public static event ILContext.Manipulator AddTPOutEffect {
            add {
                // Modify is keyed by the On hook delegate type for the same target. Its reflection
                // lookup repeats the On class's flags and parameter types, so both classes resolve
                // to the same method.
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that add registered, or
                // there is nothing for it to match.
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The same parameterless instance lookup as On.OnStartClient, applied through Modify.
        /// </summary>
        public static event ILContext.Manipulator OnStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator changes FixedUpdate's body itself, so the edit affects every call made to
        /// it.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion's IL is reached with the same Instance flags and the same empty signature as
        /// its On event.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulating the constructor edits the body that runs when a TeleportOutController is
        /// created.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor is used here too, because constructors cannot be looked up by
                // name.
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator can rewrite OnSerialize's body, but every path through the edited body
        /// must still leave a bool to return.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The lookup needs (NetworkReader, bool) to match the OnDeserialize that On.OnDeserialize
        /// resolves.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient's IL event follows the parameterless instance pattern, pairing Modify on
        /// add with Unmodify on remove.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.TeleportOutController.hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.TeleportOutController.hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
