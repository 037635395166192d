/*
 * Lets mods attach code to game methods through MonoMod's HookEndpointManager. The IL-side events
 * target static methods of the game's SurvivorCatalog, and the On-side events and delegates target
 * SystemInitializerAttribute and its nested SystemInitializationLogHandler. Each add accessor
 * finds the target method or constructor by reflection, using its name, binding flags and exact
 * parameter types, and passes it with the handler to Modify or Add. Each remove accessor repeats
 * the same lookup and passes the handler to Unmodify or Remove, so the manager can undo what that
 * handler installed. None of these classes store state.
 */
using System;
using System.Reflection;
using On.RoR2;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// A handler subscribed here receives an ILContext for the target method's body and can rewrite
    /// its instructions before the method next runs; the generic argument names the matching
    /// On-side hook delegate type.
    /// </summary>
    public static class SurvivorCatalog
    {
        public static event ILContext.Manipulator ValidateEntry
        {
            // Static plus Public and NonPublic finds the method whatever its access, and the
            // one-element Type array picks the overload taking a single SurvivorDef.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            // The lookup repeats the add accessor's lookup exactly, so the same MethodInfo is
            // resolved and the manipulator added for it can be taken off.
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
        }

        public static event ILContext.Manipulator GetSurvivorDef
        {
            // The SurvivorIndex parameter type selects the overload that maps an index to its
            // definition.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
        }

        public static event ILContext.Manipulator GetSurvivorIndexFromBodyIndex
        {
            // Only the overload taking a BodyIndex matches, so an overload with other parameters
            // is never hooked by mistake.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }

        public static event ILContext.Manipulator GetBodyIndexFromSurvivorIndex
        {
            // This is the reverse of the GetSurvivorIndexFromBodyIndex lookup above, and it is
            // matched on a SurvivorIndex parameter.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
        }

        public static event ILContext.Manipulator SurvivorIsUnlockedOnThisClient
        {
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
        }

        public static event ILContext.Manipulator FindSurvivorDefFromBody
        {
            // The target is found by its single UnityEngine.GameObject parameter.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        public static event ILContext.Manipulator GetSurvivorPortrait
        {
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
        }

        public static event ILContext.Manipulator FindSurvivorIndex
        {
            // String here is System.String, so the overload matched takes one string argument.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(String) }, null), value);
        }

        public static event ILContext.Manipulator GetSurvivorOrderedPosition
        {
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
        }

        public static event ILContext.Manipulator Init
        {
            // An empty Type array matches only a parameterless Init; with one or more parameters
            // the lookup would not match.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator SetSurvivorDefs
        {
            // The parameter type is the array type SurvivorDef[], which is a different type from a
            // single SurvivorDef.
            add => HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorDef[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorDef[]) }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Each event here installs a detour: the subscribed handler runs in place of the target on
    /// every call and gets an orig delegate it can call to run the original body.
    /// </summary>
    public static class SystemInitializerAttribute
    {
            /// <summary>
            /// The handler receives orig followed by the target's own two arguments, and the bool
            /// it returns becomes the call's result, whether or not it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateEntry(orig_ValidateEntry orig, global::RoR2.SystemInitializerAttribute initializerAttribute, System.ValueType entry);

        /// <summary>
        /// Execute takes no arguments, so the handler receives only orig; not calling orig means
        /// the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig);
        public static event hook_Execute Execute
        {
            add
            {
                // The Type array is empty, so only a parameterless static Execute matches.
                HookEndpointManager.Add<hook_Execute>(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the instance being built, and dependencies is the Type[]
        /// passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SystemInitializerAttribute self, System.Type[] dependencies);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and a single Type[] parameter selects the
                // constructor taking the dependency array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type[]) }, null), value);
            }
        }

        /// <summary>
        /// Calling this runs the original ValidateEntry with the given arguments and returns its
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateEntry(global::RoR2.SystemInitializerAttribute initializerAttribute, System.ValueType entry);

        /// <summary>
        /// Calling this runs the original parameterless Execute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute();

        /// <summary>
        /// Calling this runs the original constructor body on self with the given dependencies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SystemInitializerAttribute self, System.Type[] dependencies);

        /// <summary>
        /// The hooks here target instance members of the nested log handler, so every hook and orig
        /// delegate takes self as its first argument, typed as object.
        /// </summary>
        public static class SystemInitializationLogHandler
        {
            /// <summary>
            /// The handler gets the exception and the Unity context object that the original
            /// LogException was called with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogException(orig_LogException orig, object self, System.Exception exception, UnityEngine.Object context);
            public static event hook_LogException LogException
            {
                add
                {
                    // Instance flags are used here because LogException is looked up as an
                    // instance method with an (Exception, UnityEngine.Object) signature.
                    HookEndpointManager.Add<hook_LogException>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Exception), typeof(UnityEngine.Object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_LogException>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Exception), typeof(UnityEngine.Object) }, null), value);
                }
            }

            /// <summary>
            /// The handler receives the log type, the context, the format string and its argument
            /// array in the order the original takes them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogFormat(orig_LogFormat orig, object self, UnityEngine.LogType logType, UnityEngine.Object context, string format, object[] args);
            public static event hook_LogFormat LogFormat
            {
                add
                {
                    // All four parameter types must match in order for the lookup to find
                    // LogFormat.
                    HookEndpointManager.Add<hook_LogFormat>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_LogFormat>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
                }
            }

            /// <summary>
            /// The parameterless constructor is hooked, so the handler gets only orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Calling this with self and the same arguments runs the original LogException.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LogException(object self, System.Exception exception, UnityEngine.Object context);

            /// <summary>
            /// Calling this forwards the format and args to the original LogFormat for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LogFormat(object self, UnityEngine.LogType logType, UnityEngine.Object context, string format, object[] args);

            /// <summary>
            /// Calling this runs the original constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
    }
}
