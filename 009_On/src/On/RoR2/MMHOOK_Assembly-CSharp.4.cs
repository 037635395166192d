using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Wrapper-style hooks for RoR2.ChatMessageBase. Each event pairs an orig delegate, which calls
    /// the next hook or the real method, with a hook delegate that receives it. A hook that never
    /// invokes orig replaces the original behaviour entirely.
    /// </summary>
    public static class ChatMessageBase {
        /// <summary>
        /// Sent when the sender knows the message has been processed (for display and whatnot).
        /// </summary>
        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        /// <param name="self">The "self" instance of the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProcessed(global::RoR2.ChatMessageBase self);
        /// <summary>
        /// Sent when the sender knows the message has been processed (for display and whatnot).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProcessed(orig_OnProcessed orig, global::RoR2.ChatMessageBase self);
        /// <summary>
        /// Sent when the sender knows the message has been processed (for display and whatnot).
        /// </summary>
        public static event hook_OnProcessed OnProcessed {
            add {
                // The target is looked up by reflection on every add and remove. NonPublic is
                // included so private members are found as well. An empty Type[] pins the
                // parameterless overload, so any overload taking arguments is never picked.
                HookEndpointManager.Add<hook_OnProcessed>(typeof(global::RoR2.ChatMessageBase).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal must resolve exactly the same MethodInfo and pass the same delegate
                // instance that was added. Otherwise the hook stays attached.
                HookEndpointManager.Remove<hook_OnProcessed>(typeof(global::RoR2.ChatMessageBase).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildMessageTypeNetMap();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildMessageTypeNetMap(orig_BuildMessageTypeNetMap orig);
        public static event hook_BuildMessageTypeNetMap BuildMessageTypeNetMap {
            add {
                // Static binding flags are used here because BuildMessageTypeNetMap takes no
                // instance. Its orig delegate therefore has no self parameter.
                HookEndpointManager.Add<hook_BuildMessageTypeNetMap>(typeof(global::RoR2.ChatMessageBase).GetMethod("BuildMessageTypeNetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BuildMessageTypeNetMap>(typeof(global::RoR2.ChatMessageBase).GetMethod("BuildMessageTypeNetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        /// <param name="self">The "self" instance of the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetObjectName(global::RoR2.ChatMessageBase self, global::UnityEngine.GameObject namedObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetObjectName(orig_GetObjectName orig, global::RoR2.ChatMessageBase self, global::UnityEngine.GameObject namedObject);
        public static event hook_GetObjectName GetObjectName {
            add {
                // The parameter list { GameObject } selects only the overload taking a single
                // GameObject. A hook should pass namedObject through unchanged to orig unless it
                // means to alter the name lookup.
                HookEndpointManager.Add<hook_GetObjectName>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetObjectName>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        /// <param name="self">The "self" instance of the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetTypeIndex(global::RoR2.ChatMessageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetTypeIndex(orig_GetTypeIndex orig, global::RoR2.ChatMessageBase self);
        public static event hook_GetTypeIndex GetTypeIndex {
            add {
                // GetTypeIndex returns a byte, so any index a hook returns lies in 0 to 255.
                // Instantiate takes that same byte back, so the two hooks must agree on the
                // mapping. Otherwise a message would be rebuilt as a different type.
                HookEndpointManager.Add<hook_GetTypeIndex>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetTypeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTypeIndex>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetTypeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ChatMessageBase orig_Instantiate(byte typeIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ChatMessageBase hook_Instantiate(orig_Instantiate orig, byte typeIndex);
        public static event hook_Instantiate Instantiate {
            add {
                // Instantiate is static and selected by its single byte parameter. A hook receives
                // the raw typeIndex and returns the ChatMessageBase instance to use in place of
                // orig's result.
                HookEndpointManager.Add<hook_Instantiate>(typeof(global::RoR2.ChatMessageBase).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Instantiate>(typeof(global::RoR2.ChatMessageBase).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
        }

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Called once at static constructor time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        /// <param name="self">The "self" instance of the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ChatMessageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChatMessageBase self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag finds the parameterless instance
                // constructor, not the static one. For that reason the cctor delegates above have
                // no event that attaches them.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ChatMessageBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ChatMessageBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        /// <param name="self">The "self" instance of the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkWriter writer);
        public static event hook_Serialize Serialize {
            add {
                // Serialize and Deserialize are hooked independently. A hook that writes extra
                // data to the NetworkWriter needs a matching read, in the same order, in a
                // Deserialize hook on the receiving side. Without it, later reads from the stream
                // shift out of place.
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <param name="orig">The original method being detoured/hooked. Can be invoked.</param>
        /// <param name="self">The "self" instance of the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_Deserialize Deserialize {
            add {
                // The parameter list { NetworkReader } selects the overload taking a reader. A
                // hook here should consume exactly what the paired Serialize hook wrote, no more
                // and no less.
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-side counterpart of On.RoR2.ChatMessageBase. Each event hands an ILContext manipulator
    /// that edits the target method's instructions rather than wrapping the call. Each one is keyed
    /// by the matching On hook delegate type, so both kinds of hook resolve to the same target
    /// method.
    /// </summary>
    public static class ChatMessageBase {
        /// <summary>
        /// Sent when the sender knows the message has been processed (for display and whatnot).
        /// </summary>
        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator OnProcessed {
            add {
                // Modify registers an IL manipulator against the same method that the
                // On.OnProcessed event resolves. Unmodify below must receive the same manipulator
                // instance to detach it.
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_OnProcessed>(typeof(global::RoR2.ChatMessageBase).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_OnProcessed>(typeof(global::RoR2.ChatMessageBase).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator BuildMessageTypeNetMap {
            add {
                // The lookup uses Static flags, matching the On event for BuildMessageTypeNetMap,
                // so both hook kinds target the same method.
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_BuildMessageTypeNetMap>(typeof(global::RoR2.ChatMessageBase).GetMethod("BuildMessageTypeNetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_BuildMessageTypeNetMap>(typeof(global::RoR2.ChatMessageBase).GetMethod("BuildMessageTypeNetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator GetObjectName {
            add {
                // The GameObject parameter type must stay identical to the one used by the On
                // event. If it differs, the two kinds of hook would resolve different overloads.
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_GetObjectName>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_GetObjectName>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator GetTypeIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_GetTypeIndex>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetTypeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_GetTypeIndex>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetTypeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator Instantiate {
            add {
                // The byte parameter type selects the same static Instantiate method that the On
                // hook wraps.
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_Instantiate>(typeof(global::RoR2.ChatMessageBase).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_Instantiate>(typeof(global::RoR2.ChatMessageBase).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
        }

        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator ctor {
            add {
                // Instance binding here means only the parameterless instance constructor's body
                // is edited, never the static constructor.
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_ctor>(typeof(global::RoR2.ChatMessageBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_ctor>(typeof(global::RoR2.ChatMessageBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator Serialize {
            add {
                // IL edits to Serialize change the wire format just as wrapper hooks do.
                // Deserialize must be edited to match.
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_Serialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_Serialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <param name="il">The <see cref="ILContext" /> of the hooked method. Used for manipulating the method's IL instructions.</param>
        public static event ILContext.Manipulator Deserialize {
            add {
                // The reader parameter type selects the same Deserialize overload as the On event.
                // Edits here must stay in step with any edits made to Serialize.
                HookEndpointManager.Modify<On.RoR2.ChatMessageBase.hook_Deserialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ChatMessageBase.hook_Deserialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
    }
}
