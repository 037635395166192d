/*
 * Declares delegate and event pairs that let callers detour members of SimpleJSON.JSONArray at
 * runtime. For each target, an orig_ delegate mirrors the member's signature with the instance
 * added as a leading self parameter. A matching hook_ delegate takes that orig_ delegate first,
 * followed by the same arguments, so a hook can run code around a call through orig or leave it
 * out. Subscribing to an event resolves the member by reflection with exact parameter types and
 * hands the hook to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * HookEndpointManager.Remove.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Text;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SimpleJSON {
    public static class JSONArray {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists; they
        /// still compile and serve as the parameter types of hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::SimpleJSON.JSONArray self, string aKey, global::SimpleJSON.JSONNode aItem);
        /// <summary>
        /// A hook of this type receives orig as its first argument; invoking orig(self, aKey,
        /// aItem) passes the call on toward the original Add, and returning without it skips that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::SimpleJSON.JSONArray self, string aKey, global::SimpleJSON.JSONNode aItem);
        /// <summary>
        /// The event accessors forward to HookEndpointManager instead of storing delegates in a
        /// field, so this class keeps no list of subscribers of its own.
        /// </summary>
        public static event hook_Add Add {
            add {
                HookEndpointManager.Add<hook_Add>(typeof(global::SimpleJSON.JSONArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add>(typeof(global::SimpleJSON.JSONArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
        }

        /// <summary>
        /// Remove(int) returns a JSONNode, so both the orig and hook delegates return one; a hook
        /// must produce a value, for example the result of orig or a replacement node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SimpleJSON.JSONNode orig_Remove_int(global::SimpleJSON.JSONArray self, int aIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SimpleJSON.JSONNode hook_Remove_int(orig_Remove_int orig, global::SimpleJSON.JSONArray self, int aIndex);
        /// <summary>
        /// The _int suffix separates this event from Remove_JSONNode; both target methods named
        /// Remove and differ only in the Type array given to GetMethod.
        /// </summary>
        public static event hook_Remove_int Remove_int {
            add {
                HookEndpointManager.Add<hook_Remove_int>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remove_int>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SimpleJSON.JSONNode orig_Remove_JSONNode(global::SimpleJSON.JSONArray self, global::SimpleJSON.JSONNode aNode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SimpleJSON.JSONNode hook_Remove_JSONNode(orig_Remove_JSONNode orig, global::SimpleJSON.JSONArray self, global::SimpleJSON.JSONNode aNode);
        public static event hook_Remove_JSONNode Remove_JSONNode {
            add {
                HookEndpointManager.Add<hook_Remove_JSONNode>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remove_JSONNode>(typeof(global::SimpleJSON.JSONArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            }
        }

        /// <summary>
        /// GetEnumerator is typed here with the non-generic IEnumerator, so a hook that replaces
        /// the enumerator must return that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GetEnumerator(global::SimpleJSON.JSONArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::SimpleJSON.JSONArray self);
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::SimpleJSON.JSONArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::SimpleJSON.JSONArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A hook can hand orig a different BinaryWriter than the one it received, or call orig
        /// with the same one to keep the original output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::SimpleJSON.JSONArray self, BinaryWriter aWriter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::SimpleJSON.JSONArray self, BinaryWriter aWriter);
        public static event hook_Serialize Serialize {
            add {
                HookEndpointManager.Add<hook_Serialize>(typeof(global::SimpleJSON.JSONArray).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::SimpleJSON.JSONArray).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// A hook receives the same StringBuilder reference the caller passed, so it can append
        /// text before or after orig writes, and it can change aIndent or aIndentInc before
        /// forwarding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToStringBuilder(global::SimpleJSON.JSONArray self, StringBuilder aSB, int aIndent, int aIndentInc, global::SimpleJSON.JSONTextMode aMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToStringBuilder(orig_WriteToStringBuilder orig, global::SimpleJSON.JSONArray self, StringBuilder aSB, int aIndent, int aIndentInc, global::SimpleJSON.JSONTextMode aMode);
        public static event hook_WriteToStringBuilder WriteToStringBuilder {
            add {
                HookEndpointManager.Add<hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONArray).GetMethod("WriteToStringBuilder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONArray).GetMethod("WriteToStringBuilder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated as an instance method returning void, so orig_ctor receives
        /// the object under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleJSON.JSONArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleJSON.JSONArray self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array resolves only the parameterless instance
                // constructor; any other constructor gets no hook from this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SimpleJSON.JSONArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SimpleJSON.JSONArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
