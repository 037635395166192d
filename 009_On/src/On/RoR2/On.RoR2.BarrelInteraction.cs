/*
 * Lets callers attach detours to the instance methods and parameterless constructor of
 * RoR2.BarrelInteraction through MonoMod's HookEndpointManager. Each target gets two delegate
 * types. The orig_ delegate matches the target's signature with the instance passed first as self.
 * The hook_ delegate takes that orig_ delegate first, so a hook can run code before or after
 * calling it, change its arguments or result, or skip it. Subscribing to a static event looks up
 * the target by reflection and adds the handler; unsubscribing repeats the lookup and removes it.
 * The class holds no fields; the registrations are kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using System.Reflection;
namespace On.RoR2 {
    /// <summary>
    /// Each event carries the name of the target member, so `On.RoR2.BarrelInteraction.Start +=
    /// handler` hooks Start on global::RoR2.BarrelInteraction. The global:: prefix is needed
    /// because inside the On.RoR2 namespace, RoR2.BarrelInteraction would resolve to this static
    /// class instead of the game type.
    /// </summary>
    public static class BarrelInteraction {
        /// <summary>
        /// The original GetContextString, with the instance made explicit as self. This delegate
        /// and every delegate type below are hidden from editor completion, because callers only
        /// meet them as the orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// A handler gets orig first and must return the string itself. Calling orig(self,
        /// activator) runs the next hook in the chain, or the unhooked method if there is none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// Custom add and remove accessors take the place of a delegate field, so += and -= go
        /// straight to HookEndpointManager and the event can't be raised from this class.
        /// </summary>
        public static event hook_GetContextString GetContextString {
            add {
                // The Type[] holding only Interactor selects the one-argument overload. Public |
                // NonPublic | Instance finds the method at any access level but skips static
                // methods. The lookup is repeated on every add and remove rather than cached.
                HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                // Removal is matched against the delegate given to add, so pass that same handler
                // to -= to detach it.
                HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// GetDisplayName takes nothing besides the instance, so its delegate pair carries only
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.BarrelInteraction self);
        public static event hook_GetDisplayName GetDisplayName {
            add {
                // An empty Type[] matches only a parameterless overload of GetDisplayName. Every
                // parameterless target below is looked up the same way.
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A hook may return any Interactability value in place of orig's result, which changes
        /// what the target reports for that activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        public static event hook_GetInteractability GetInteractability {
            add {
                // The lookup again pins the single Interactor parameter, so an overload with other
                // parameters would not be hooked.
                HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// GetNetworkChannel returns an int; a hook that skips orig must supply that number itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.BarrelInteraction self);
        public static event hook_GetNetworkChannel GetNetworkChannel {
            add {
                HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize reads this object's state from a UNet NetworkReader. initialState is true
        /// for the first update of a newly spawned object and false for later updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The two parameter types, NetworkReader then bool, must match the target's
                // parameter order exactly for the lookup to find it.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// OnDisable has no arguments or result; a hook that never calls orig prevents the target's
        /// own disable logic from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// Unity calls OnEnable and OnDisable by name itself. Because the method body is detoured,
        /// the hook still runs for those engine calls.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as OnDisable: only self is passed and nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BarrelInteraction self);
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnInteractionBegin receives the Interactor that started the interaction. A hook can
        /// inspect or replace the activator before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize writes state to a NetworkWriter and returns whether anything was written;
        /// forceAll requests the full state. Any extra data a hook writes here needs a matching
        /// read in an OnDeserialize hook, or the reader falls out of step with the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // The parameter types NetworkWriter and bool mirror the OnDeserialize lookup, with
                // the writer in place of the reader.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The name keeps its spelling because the reflection lookup below uses the exact string; a
        /// different spelling would match no method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// The bool result, whether true or false, comes back from orig or from the hook, and is
        /// computed for the given activator.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility {
            add {
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// ShouldShowOnScanner takes only the instance and returns a bool that a hook may override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.BarrelInteraction self);
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner {
            add {
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start is another Unity message with no arguments; hooking it runs code around the
        /// object's first-frame setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// The empty Type[] lookup finds Start whatever its access level, since Unity messages are
        /// often private.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.BarrelInteraction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.BarrelInteraction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion takes only the instance and returns nothing, so its hook needs only self and
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BarrelInteraction self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists. Here self is that
        /// new object, and nothing is returned because a constructor has no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to mirror.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor. Static constructors aren't matched because BindingFlags.Static is
                // absent.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BarrelInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BarrelInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CoinDrop takes no arguments and returns nothing. A hook that skips orig stops the
        /// target's whole body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CoinDrop(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CoinDrop(orig_CoinDrop orig, global::RoR2.BarrelInteraction self);
        public static event hook_CoinDrop CoinDrop {
            add {
                // Like the other parameterless targets, an empty Type[] pins the overload that
                // takes no arguments.
                HookEndpointManager.Add<hook_CoinDrop>(typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The remove lookup repeats the add lookup exactly, so both resolve to the same
                // method and the handler is detached from the target it was attached to.
                HookEndpointManager.Remove<hook_CoinDrop>(typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
