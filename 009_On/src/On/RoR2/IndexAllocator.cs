/*
 * Offers On-style hooks for RoR2.IndexAllocator and its nested Range. Each target member gets an
 * orig_ delegate shaped like the original call, a hook_ delegate that receives that orig plus the
 * same arguments, and a static event. Adding a hook_ handler finds the target constructor or
 * method by reflection and registers the handler through HookEndpointManager.Add, and removing
 * calls Remove after the same lookup. A handler stands in for the call: it receives the original
 * as orig and decides whether, when and with what arguments to invoke it. The Range delegates take
 * self by ref and type it as System.ValueType.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Each RoR2.IndexAllocator member shown here has three parts: an orig_ delegate, a hook_
    /// delegate, and an event typed by the hook_ delegate.
    /// </summary>
    public static class IndexAllocator {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public so handler lambdas can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IndexAllocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.IndexAllocator self);
        public static event hook_ctor ctor {
            add {
                // Finds the parameterless instance constructor, public or not, and registers the
                // handler on it. To unregister, the remove accessor must receive the same delegate
                // instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IndexAllocator).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IndexAllocator).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RequestIndex(global::RoR2.IndexAllocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RequestIndex(orig_RequestIndex orig, global::RoR2.IndexAllocator self);
        public static event hook_RequestIndex RequestIndex {
            add {
                HookEndpointManager.Add<hook_RequestIndex>(typeof(global::RoR2.IndexAllocator).GetMethod("RequestIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestIndex>(typeof(global::RoR2.IndexAllocator).GetMethod("RequestIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAt(global::RoR2.IndexAllocator self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAt(orig_RemoveAt orig, global::RoR2.IndexAllocator self, int i);
        public static event hook_RemoveAt RemoveAt {
            add {
                HookEndpointManager.Add<hook_RemoveAt>(typeof(global::RoR2.IndexAllocator).GetMethod("RemoveAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveAt>(typeof(global::RoR2.IndexAllocator).GetMethod("RemoveAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertAt(global::RoR2.IndexAllocator self, int i, System.ValueType range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertAt(orig_InsertAt orig, global::RoR2.IndexAllocator self, int i, System.ValueType range);
        public static event hook_InsertAt InsertAt {
            add {
                HookEndpointManager.Add<hook_InsertAt>(typeof(global::RoR2.IndexAllocator).GetMethod("InsertAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(global::RoR2.IndexAllocator.Range)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InsertAt>(typeof(global::RoR2.IndexAllocator).GetMethod("InsertAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(global::RoR2.IndexAllocator.Range)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreeIndex(global::RoR2.IndexAllocator self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreeIndex(orig_FreeIndex orig, global::RoR2.IndexAllocator self, int index);
        public static event hook_FreeIndex FreeIndex {
            add {
                HookEndpointManager.Add<hook_FreeIndex>(typeof(global::RoR2.IndexAllocator).GetMethod("FreeIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreeIndex>(typeof(global::RoR2.IndexAllocator).GetMethod("FreeIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested RoR2.IndexAllocator.Range. Its delegates differ from the outer ones
        /// by taking self by ref.
        /// </summary>
        public static class Range {
        #pragma warning disable
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, int startIndex, int endIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_TakeIndex(ref System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryExtending(ref System.ValueType self, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, int startIndex, int endIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TakeIndex(orig_TakeIndex orig, ref System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryExtending(orig_TryExtending orig, ref System.ValueType self, int index);
            public static event hook_ctor ctor {
                add {
                    // Looks up the (int, int) constructor of Range. A constructor with any other
                    // parameter list would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IndexAllocator.Range).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IndexAllocator.Range).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(int)}, null), value);
                }
            }
            public static event hook_TakeIndex TakeIndex {
                add {
                    // Only the parameterless TakeIndex instance method is targeted, whether public
                    // or non-public.
                    HookEndpointManager.Add<hook_TakeIndex>(typeof(global::RoR2.IndexAllocator.Range).GetMethod("TakeIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TakeIndex>(typeof(global::RoR2.IndexAllocator.Range).GetMethod("TakeIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
            public static event hook_TryExtending TryExtending {
                add {
                    // Finds TryExtending(int). Add and remove use the same lookup, so a handler
                    // added here is removed only when the identical delegate is passed to the
                    // remove accessor.
                    HookEndpointManager.Add<hook_TryExtending>(typeof(global::RoR2.IndexAllocator.Range).GetMethod("TryExtending", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TryExtending>(typeof(global::RoR2.IndexAllocator.Range).GetMethod("TryExtending", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                }
            }
        #pragma warning restore
        }
    #pragma warning restore
    }
}
