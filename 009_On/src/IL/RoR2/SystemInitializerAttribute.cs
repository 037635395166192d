/*
 * Provides IL manipulation events for SystemInitializerAttribute's constructor and its static
 * Execute method, and for three members of its nested SystemInitializationLogHandler. Adding a
 * manipulator resolves the target by reflection and hands it to HookEndpointManager.Modify, typed
 * by the matching On-side hook delegate, and removing repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using IL.RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// These events rewrite a method's IL, while the On-side events of the same names wrap calls to
    /// it.
    /// </summary>
    public static class SystemInitializerAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // The Type[] argument is the constructor's parameter type, so the constructor taking a
            // dependency array is matched.
            add => HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type[]) }, null), value);
        }

        public static event ILContext.Manipulator Execute
        {
            // The flags are listed in a different order from the On-side Execute lookup, but they
            // form the same set, so both find the same method.
            add => HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.hook_Execute>(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.hook_Execute>(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The nested class mirrors the game's nested handler type, and every lookup here uses
        /// Instance flags.
        /// </summary>
        public static class SystemInitializationLogHandler
        {
            public static event ILContext.Manipulator LogException
            {
                // The lookup must match the two-parameter signature used on the On side, or the
                // rewrite is tied to a different method.
                add => HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogException>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception), typeof(UnityEngine.Object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogException>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception), typeof(UnityEngine.Object) }, null), value);
            }

            public static event ILContext.Manipulator LogFormat
            {
                add => HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogFormat>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogFormat>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
            }

            public static event ILContext.Manipulator ctor
            {
                // The empty Type array selects the handler's parameterless constructor.
                add => HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
