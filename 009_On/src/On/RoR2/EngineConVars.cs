/*
 * Lets other code attach detours to four nested console-variable classes of RoR2.EngineConVars by
 * subscribing to static events instead of patching those methods directly. Each nested static
 * class here mirrors one of those classes and offers events for its constructor, SetString and
 * GetString. Subscribing finds the target member through reflection and passes the handler to
 * MonoMod's HookEndpointManager; unsubscribing finds it again and removes the same handler. The
 * orig_ and hook_ delegate pairs fix the signatures: a handler receives the original
 * implementation as its first argument and decides whether and when to call it. No state is kept
 * here, since HookEndpointManager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// The nested classes share names with the target's nested types, so a subscriber writes
    /// On.RoR2.EngineConVars.TimeScaleConVar.SetString += handler to reach
    /// RoR2.EngineConVars.TimeScaleConVar.SetString.
    /// </summary>
    public static class EngineConVars
    {
        /// <summary>
        /// Hook points for RoR2.EngineConVars.SyncPhysicsConVar; the three other classes below
        /// follow the same layout member for member.
        /// </summary>
        public static class SyncPhysicsConVar
        {
            /// <summary>
            /// A handler added here runs in place of the instance constructor that takes (string,
            /// ConVarFlags, string, string); if it never calls orig, the original constructor body
            /// does not run for that instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // NonPublic is in the flags, so the constructor is found whatever its access
                // level; the Type array must match the parameter list exactly and in order, or
                // GetConstructor finds no match.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
                // Removal repeats the same lookup to reach the member the add targeted; pass the
                // very delegate instance that was added, because a fresh lambda with the same body
                // is a different delegate and will not match.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Handlers added here wrap every call to SetString(string) on this convar type.
            /// </summary>
            public static event hook_SetString SetString
            {
                // The one-element Type array picks the overload taking a single string; the method
                // name is matched as text, so renaming it in the target type breaks this lookup
                // without any compile error.
                add { HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            }
            /// <summary>
            /// Invokes the original constructor; self is typed as BaseConVar rather than the
            /// concrete class, so a handler that needs the concrete type must cast it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Handler shape: orig first, then the constructor's own arguments; a handler may
            /// change name, flags, defaultValue or helpText before forwarding them to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Invokes the original SetString with the instance and the incoming text.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Example: (orig, self, v) =&gt; orig(self, v) leaves behavior unchanged, while a
            /// handler that returns without calling orig drops that assignment entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Handlers added here wrap GetString, which returns the convar's current value as
            /// text.
            /// </summary>
            public static event hook_GetString GetString
            {
                // Type.EmptyTypes selects the parameterless GetString overload.
                add { HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Invokes the original GetString and yields its string result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The handler must return a string itself: return orig(self) to pass the real value
            /// through, or return other text to change what callers read.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Shape for a parameterless static initializer: no instance and no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Handler shape for the static initializer: only orig is passed in.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// Hook points for RoR2.EngineConVars.AutoSimulatePhysicsConVar.
        /// </summary>
        public static class AutoSimulatePhysicsConVar
        {
            /// <summary>
            /// Targets the same four-parameter constructor signature as the sibling classes,
            /// resolved on this class's own type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup runs on every subscription, so a signature change in the target type
                // shows up when a handler is added, not at startup.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
                // Hand back the same delegate that was added, or nothing is removed.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Wraps SetString on AutoSimulatePhysicsConVar only; handlers on the sibling classes
            /// do not fire for this type.
            /// </summary>
            public static event hook_SetString SetString
            {
                // Matches SetString by name and by a single string parameter, including non-public
                // implementations.
                add { HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// orig comes first, so the handler controls order: it can act before forwarding, after
            /// forwarding, or instead of forwarding.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// A handler can inspect newValue and forward a different string to orig, changing what
            /// the convar receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Wraps GetString on AutoSimulatePhysicsConVar.
            /// </summary>
            public static event hook_GetString GetString
            {
                // Parameterless overload chosen by Type.EmptyTypes.
                add { HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Whatever string the handler returns is what the caller of GetString sees.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// Hook points for RoR2.EngineConVars.TimeScaleConVar.
        /// </summary>
        public static class TimeScaleConVar
        {
            /// <summary>
            /// Constructor hook for TimeScaleConVar with the shared four-parameter signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same reflection flags and parameter array as the sibling classes, resolved
                // against TimeScaleConVar.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Wraps SetString on TimeScaleConVar.
            /// </summary>
            public static event hook_SetString SetString
            {
                // Resolves SetString(string) on TimeScaleConVar, whether public or not.
                add { HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Wraps GetString on TimeScaleConVar.
            /// </summary>
            public static event hook_GetString GetString
            {
                // Looks up the parameterless GetString on TimeScaleConVar.
                add { HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Returning orig(self) keeps reads unchanged; any other returned string replaces the
            /// value the caller reads.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// Hook points for RoR2.EngineConVars.TimeStepConVar, the last of the four mirrored
        /// classes.
        /// </summary>
        public static class TimeStepConVar
        {
            /// <summary>
            /// Constructor hook for TimeStepConVar; handlers see name, flags, defaultValue and
            /// helpText before the original body runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Exact parameter order (string, ConVarFlags, string, string) is required for the
                // constructor to be found.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Wraps SetString on TimeStepConVar.
            /// </summary>
            public static event hook_SetString SetString
            {
                // Resolves SetString(string) on TimeStepConVar.
                add { HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
                // Removing a handler that was never added, or a different instance, leaves the
                // existing registrations in place.
                remove { HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Same handler shape as the sibling classes; self arrives as BaseConVar.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Wraps GetString on TimeStepConVar.
            /// </summary>
            public static event hook_GetString GetString
            {
                // Parameterless GetString on TimeStepConVar, found by name and Type.EmptyTypes.
                add { HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The handler's return value becomes the GetString result for TimeStepConVar
            /// instances.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Static-initializer handler shape for TimeStepConVar, receiving only orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
