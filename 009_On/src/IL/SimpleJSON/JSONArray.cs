/*
 * Exposes IL-manipulation events for members of SimpleJSON.JSONArray. Subscribing an
 * ILContext.Manipulator resolves the target method or constructor by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing resolves it the same way and passes it to Unmodify.
 * Each accessor repeats its lookup rather than caching it, so the add and remove of one event
 * always name the same member. The generic argument on each call is the matching hook delegate
 * type from On.SimpleJSON.JSONArray, which pairs each IL event with its On counterpart for that
 * member.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SimpleJSON {
    public static class JSONArray {
        /// <summary>
        /// The Type array selects the Add overload that takes a string key and a JSONNode; an Add
        /// with any other parameter list is not matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Add {
            add {
                // Public, NonPublic and Instance together find the method whatever its access
                // level, but a static method with the same signature would not be found.
                HookEndpointManager.Modify<global::On.SimpleJSON.JSONArray.hook_Add>(typeof(global::SimpleJSON.JSONArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONArray.hook_Add>(typeof(global::SimpleJSON.JSONArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
        }

        /// <summary>
        /// Remove has two overloads, so the event name carries the parameter type; this one
        /// resolves Remove by its exact single int parameter.
        /// </summary>
        public static event ILContext.Manipulator Remove_int {
            add {
                HookEndpointManager.Modify<global::On.SimpleJSON.JSONArray.hook_Remove_int>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONArray.hook_Remove_int>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the Remove overload that takes a JSONNode; only the Type array passed to
        /// GetMethod keeps it apart from Remove(int).
        /// </summary>
        public static event ILContext.Manipulator Remove_JSONNode {
            add {
                HookEndpointManager.Modify<global::On.SimpleJSON.JSONArray.hook_Remove_JSONNode>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONArray.hook_Remove_JSONNode>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array limits the lookup to the parameterless GetEnumerator, so an overload
        /// with parameters cannot be picked instead.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator {
            add {
                HookEndpointManager.Modify<global::On.SimpleJSON.JSONArray.hook_GetEnumerator>(typeof(global::SimpleJSON.JSONArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONArray.hook_GetEnumerator>(typeof(global::SimpleJSON.JSONArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the Serialize overload that takes a single BinaryWriter.
        /// </summary>
        public static event ILContext.Manipulator Serialize {
            add {
                HookEndpointManager.Modify<global::On.SimpleJSON.JSONArray.hook_Serialize>(typeof(global::SimpleJSON.JSONArray).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONArray.hook_Serialize>(typeof(global::SimpleJSON.JSONArray).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// All four parameter types must match in this order (StringBuilder, int, int,
        /// JSONTextMode) for GetMethod to resolve this member.
        /// </summary>
        public static event ILContext.Manipulator WriteToStringBuilder {
            add {
                HookEndpointManager.Modify<global::On.SimpleJSON.JSONArray.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONArray).GetMethod("WriteToStringBuilder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONArray.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONArray).GetMethod("WriteToStringBuilder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because constructors are not returned by GetMethod; the empty Type
        /// array picks the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.SimpleJSON.JSONArray.hook_ctor>(typeof(global::SimpleJSON.JSONArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONArray.hook_ctor>(typeof(global::SimpleJSON.JSONArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
