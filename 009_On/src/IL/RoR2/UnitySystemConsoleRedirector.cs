/*
 * Exposes, as static events, IL-level edit points on the redirector type and its three nested
 * writer types, so a subscriber can rewrite a target method's instructions rather than wrap its
 * calls. Every event pairs an add that hands the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify with a remove that hands the same manipulator to
 * HookEndpointManager.Unmodify. Both accessors find the target by reflection each time they run,
 * using a member name, binding flags that admit public and non-public members, and an exact
 * parameter-type array. The nested static classes mirror the target's nesting, so a path such as
 * OutWriter.ctor names one member of one writer.
 */
using On.RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Linq.Expressions;
using System.Reflection;
using MonoMod.Utils;

namespace IL.RoR2 {
    /// <summary>
    /// Holds only events and no fields, so the record of which manipulators are applied lives with
    /// HookEndpointManager, not here.
    /// </summary>
    public static class UnitySystemConsoleRedirector {

        /// <summary>
        /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.Redirect"/>.
        /// </summary>
        public static event ILContext.Manipulator Redirect {
            // The empty Type array limits the lookup to a static Redirect that takes no
            // parameters; if no member matches that name and signature, GetMethod returns null and
            // that null is what is passed to Modify.
            add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Redirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Removal repeats the lookup instead of reusing a stored result, so it reaches the
            // same method only while the name and signature still match; pass the manipulator
            // instance that was added.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Redirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.Disengage"/>.
        /// </summary>
        public static event ILContext.Manipulator Disengage {
            // Disengage is resolved exactly like Redirect: static, any visibility, no parameters.
            add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Disengage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Disengage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Edit points for the writer named OutWriter; ErrorWriter below has the same pair of
        /// members, but each class resolves against its own type, so a manipulator added here never
        /// touches the other writer.
        /// </summary>
        public static class OutWriter {
            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.OutWriter.WriteBufferToUnity"/>.
            /// </summary>
            public static event ILContext.Manipulator WriteBufferToUnity {
                // Instance flags here, unlike the static flags above, because WriteBufferToUnity
                // is looked up as an instance method taking one String.
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
            }
            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.OutWriter.ctor"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, so a manipulator here edits the body run when such a writer is
                // built that way.
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as OutWriter, but every lookup uses typeof ErrorWriter, so manipulators added
        /// here edit only that writer's methods.
        /// </summary>
        public static class ErrorWriter {
            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.WriteBufferToUnity"/>.
            /// </summary>
            public static event ILContext.Manipulator WriteBufferToUnity {
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetMethod("WriteBufferToUnity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
            }
            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.ErrorWriter.ctor"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Unmodify must resolve the same parameterless constructor that Modify changed,
                // which is why both accessors carry identical arguments.
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Five edit points, three of them on overloads sharing the name Write; the event names
        /// carry the parameter list because the method name alone would not tell them apart.
        /// </summary>
        public static class UnityTextWriter {
            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.Flush"/>.
            /// </summary>
            public static event ILContext.Manipulator Flush {
                // The empty Type array demands the Flush overload with no parameters.
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Flush", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Flush", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }
            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.Write_string"/>.
            /// </summary>
            public static event ILContext.Manipulator Write_string {
                // Same method name as the two events below; only the one-element String array
                // selects Write(string).
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(String) }, null), value);
            }

            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.Write_char"/>.
            /// </summary>
            public static event ILContext.Manipulator Write_char {
                // The single Char entry selects Write(char) and not Write(string).
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char) }, null), value);
            }

            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.Write_CharArray_int_int"/>.
            /// </summary>
            public static event ILContext.Manipulator Write_CharArray_int_int {
                // All three types must match in this order, Char[] then int then int, so this
                // resolves Write(char[], int, int); an array in another order would match no
                // method.
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char[]), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(Char[]), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// IL Hook for <see cref="On.RoR2.UnitySystemConsoleRedirector.UnityTextWriter.ctor"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The parameterless instance constructor of UnityTextWriter; add and remove must
                // keep identical lookups so Unmodify reverses what Modify applied.
                add => HookEndpointManager.Modify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }
    }
}
