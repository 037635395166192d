/*
 * Exposes six members of global::RoR2.Networking.NetworkActivation in two forms: IL events that
 * register manipulators rewriting a method's body, and On events that register delegates wrapping
 * each call. The targets are OnEnable, OnDisable, a serialize and deserialize pair that use a
 * NetworkWriter and a NetworkReader, the parameterless constructor, and UNetVersion. Every lookup
 * uses instance binding with public and non-public access, and the parameter Type arrays select
 * the exact overload. Each hook delegate takes orig, then self (the instance the call was made
 * on), then the method's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Networking;
using UnityEngine.Networking;

namespace IL.RoR2.Networking {

    /// <summary>
    /// Manipulator events here edit method bodies in place rather than wrapping calls. Each add and
    /// remove repeats the same reflection lookup, so the pair targets one member.
    /// </summary>
    public static class NetworkActivation {
        /// <summary>
        /// Type.EmptyTypes limits the match to a parameterless OnEnable. The hook_OnEnable type
        /// argument tells Modify the signature of this target.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkActivation.hook_OnEnable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkActivation.hook_OnEnable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkActivation.hook_OnDisable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkActivation.hook_OnDisable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup needs a NetworkWriter followed by a bool, in that order; a same-named method
        /// with any other parameter list is not found.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkActivation.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkActivation.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches the deserialize method by a NetworkReader followed by a bool, mirroring the
        /// serialize lookup above.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkActivation.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkActivation.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because a constructor is not looked up by a
        /// method name. Only the parameterless instance constructor is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkActivation.hook_ctor>(typeof(global::RoR2.Networking.NetworkActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkActivation.hook_ctor>(typeof(global::RoR2.Networking.NetworkActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkActivation.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkActivation.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}

namespace On.RoR2.Networking {

    public static class NetworkActivation {
        /// <summary>
        /// Adding a hook routes OnEnable calls through the delegate. A hook that never invokes orig
        /// keeps the unhooked body from running for that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig takes the instance explicitly as self, because the delegate is not bound to any
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Networking.NetworkActivation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Networking.NetworkActivation self);
        /// <summary>
        /// Works the same way as OnEnable, with OnDisable as the target and an empty parameter
        /// list.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Networking.NetworkActivation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Networking.NetworkActivation self);
        /// <summary>
        /// A hook on OnSerialize must produce the bool result itself, for example by returning what
        /// orig returns. Anything extra written to writer has to be read back in the same order by
        /// an OnDeserialize hook, or the reader falls out of step.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig receives writer and initialState as the hook passes them, so a hook can forward
        /// them unchanged or substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkActivation self, NetworkWriter writer, bool initialState);

        /// <summary>
        /// The hook's bool return value replaces the method's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Networking.NetworkActivation self, NetworkWriter writer, bool initialState);
        /// <summary>
        /// Its hook returns nothing, unlike the serialize hook, which returns bool.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig reads from reader, so anything a hook reads before calling orig is no longer there
        /// for orig to read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkActivation self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Networking.NetworkActivation self, NetworkReader reader, bool initialState);
        /// <summary>
        /// Hooking the constructor wraps construction. Calling orig(self) runs the original
        /// constructor body on the instance passed as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkActivation self);

        /// <summary>
        /// Skipping orig here leaves any field set by that constructor body unassigned on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkActivation self);
        /// <summary>
        /// Targets UNetVersion with the same instance binding and empty parameter list as OnEnable.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkActivation).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkActivation self);

        /// <summary>
        /// The hook receives only orig and self, because UNetVersion takes no arguments and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Networking.NetworkActivation self);
    }
}
