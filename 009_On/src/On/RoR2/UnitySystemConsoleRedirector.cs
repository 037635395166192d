/*
 * Exposes, as static events, wrap-around hooks for the redirector type and its three nested writer
 * types, each event paired with an orig delegate type that stands for the wrapped member and a
 * hook delegate type a subscriber implements. An add passes the subscriber's hook to
 * HookEndpointManager.Add together with the target found by reflection, and a remove passes it to
 * HookEndpointManager.Remove after the same lookup. A hook receives orig first, then the instance
 * as self for instance members, then the target's own arguments. Calling orig runs the wrapped
 * member, or the next attached hook, and a hook that never calls it keeps the original body from
 * running for that call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    /// <summary>
    /// Only events and delegate types live here; the list of attached hooks is held by
    /// HookEndpointManager, not by this class.
    /// </summary>
    public static class UnitySystemConsoleRedirector {

        /// <summary>
        /// The generic argument fixes the delegate shape HookEndpointManager.Add receives, so a
        /// handler subscribed here takes one orig_Redirect and returns nothing.
        /// </summary>
        public static event global::On.RoR2.UnitySystemConsoleRedirector.hook_Redirect Redirect {
            // Static flags with an empty Type array resolve the parameterless static Redirect,
            // public or not, and the lookup runs again on every subscribe.
            add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.hook_Redirect>(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Redirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Remove repeats the identical lookup; keep the delegate that was added and pass that
            // same reference here when unsubscribing.
            remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.hook_Redirect>(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Redirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Disengage follows the Redirect pattern: static, parameterless, and its hook receives
        /// only orig.
        /// </summary>
        public static event global::On.RoR2.UnitySystemConsoleRedirector.hook_Disengage Disengage {
            add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.hook_Disengage>(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Disengage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.hook_Disengage>(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Disengage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Stands for the original Redirect; it has no self parameter because the target is static,
        /// and no other parameters because the lookup requires none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Redirect();

        /// <summary>
        /// A subscriber's Redirect hook decides whether and when orig runs; statements before the
        /// orig call run before the original, statements after it run once it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Redirect(global::On.RoR2.UnitySystemConsoleRedirector.orig_Redirect orig);

        /// <summary>
        /// Stands for the original Disengage, shaped like orig_Redirect for the same reasons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disengage();

        /// <summary>
        /// A Disengage hook that returns without calling orig keeps the original Disengage body
        /// from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disengage(global::On.RoR2.UnitySystemConsoleRedirector.orig_Disengage orig);

        /// <summary>
        /// Hooks for OutWriter; ErrorWriter below declares the same events and delegates, but
        /// against its own type, so hooks on one writer never attach to the other.
        /// </summary>
        public static class OutWriter {
            /// <summary>
            /// Instance flags and a single String parameter select WriteBufferToUnity(string) on
            /// OutWriter.
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.hook_WriteBufferToUnity WriteBufferToUnity {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.hook_WriteBufferToUnity>(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.hook_WriteBufferToUnity>(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
            }

            /// <summary>
            /// The parameterless instance constructor; a hook here receives the object under
            /// construction as self.
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.hook_ctor ctor {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.hook_ctor>(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.hook_ctor>(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }

            /// <summary>
            /// self is typed as System.IO.TextWriter, so inside a hook the instance is reached
            /// through that type; str is the string the caller passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WriteBufferToUnity(global::System.IO.TextWriter self, string str);

            /// <summary>
            /// A hook may pass orig a different str than it received, and the original then sees
            /// only the replacement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteBufferToUnity(global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.orig_WriteBufferToUnity orig, global::System.IO.TextWriter self, string str);

            /// <summary>
            /// Calling this runs the original constructor body on self; it returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.IO.TextWriter self);

            /// <summary>
            /// Code placed before orig runs before the original constructor body, and code after it
            /// sees self as that body left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.UnitySystemConsoleRedirector.OutWriter.orig_ctor orig, global::System.IO.TextWriter self);
        }

        /// <summary>
        /// Same events and delegates as OutWriter, each one resolved against ErrorWriter.
        /// </summary>
        public static class ErrorWriter {
            /// <summary>
            /// Instance flags and one String parameter select ErrorWriter's
            /// WriteBufferToUnity(string).
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.hook_WriteBufferToUnity WriteBufferToUnity {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.hook_WriteBufferToUnity>(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.hook_WriteBufferToUnity>(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
            }

            /// <summary>
            /// The parameterless instance constructor of ErrorWriter.
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.hook_ctor ctor {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.hook_ctor>(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.hook_ctor>(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }

            /// <summary>
            /// Same signature as OutWriter's orig_WriteBufferToUnity but a distinct type, so a
            /// handler built for one cannot be subscribed to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WriteBufferToUnity(global::System.IO.TextWriter self, string str);

            /// <summary>
            /// A hook receives orig, the ErrorWriter instance typed as TextWriter, and the string
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteBufferToUnity(global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.orig_WriteBufferToUnity orig, global::System.IO.TextWriter self, string str);

            /// <summary>
            /// Runs ErrorWriter's original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.IO.TextWriter self);

            /// <summary>
            /// Hook for ErrorWriter's constructor, given orig and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.orig_ctor orig, global::System.IO.TextWriter self);
        }

        /// <summary>
        /// Five events; three target overloads named Write, so each event and delegate pair carries
        /// its parameter types in its name, for example Write_CharArray_int_int.
        /// </summary>
        public static class UnityTextWriter {

            /// <summary>
            /// Instance Flush with no parameters.
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Flush Flush {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Flush>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Flush", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Flush>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Flush", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }

            /// <summary>
            /// The one-element String array selects Write(string) among the Write overloads.
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_string Write_string {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_string>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_string>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
            }

            /// <summary>
            /// The single Char entry selects Write(char).
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_char Write_char {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_char>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char) }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_char>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char) }, null), value);
            }

            /// <summary>
            /// Char[], int and int, in that order, select Write(char[], int, int).
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_CharArray_int_int Write_CharArray_int_int {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_CharArray_int_int>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char[]), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_Write_CharArray_int_int>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char[]), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// The parameterless instance constructor of UnityTextWriter.
            /// </summary>
            public static event global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_ctor ctor {
                add => HookEndpointManager.Add<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_ctor>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.hook_ctor>(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }

            /// <summary>
            /// Runs the original Flush on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Flush(global::System.IO.TextWriter self);

            /// <summary>
            /// A Flush hook that does not call orig keeps the original Flush from running for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Flush(global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.orig_Flush orig, global::System.IO.TextWriter self);

            /// <summary>
            /// value is the string the caller passed to Write(string).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write_string(global::System.IO.TextWriter self, string value);

            /// <summary>
            /// Hook for Write(string), given orig, the instance and the string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write_string(global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.orig_Write_string orig, global::System.IO.TextWriter self, string value);

            /// <summary>
            /// value is the single character passed to Write(char).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write_char(global::System.IO.TextWriter self, char value);

            /// <summary>
            /// Hook for Write(char), given orig, the instance and the character.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write_char(global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.orig_Write_char orig, global::System.IO.TextWriter self, char value);

            /// <summary>
            /// Under TextWriter's usual meaning, index and count select a slice of value: length
            /// 10, index 2, count 3 names the characters at positions 2, 3 and 4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write_CharArray_int_int(global::System.IO.TextWriter self, char[] value, int index, int count);

            /// <summary>
            /// A hook can narrow the slice before calling orig; passing index 2 and count 1 instead
            /// of count 3 hands the original only the character at position 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write_CharArray_int_int(global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.orig_Write_CharArray_int_int orig, global::System.IO.TextWriter self, char[] value, int index, int count);

            /// <summary>
            /// Runs UnityTextWriter's original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.IO.TextWriter self);

            /// <summary>
            /// Hook for UnityTextWriter's constructor, given orig and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.orig_ctor orig, global::System.IO.TextWriter self);
        }
    }
}
