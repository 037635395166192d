/*
 * Lets callers attach IL manipulators to the constructor, SetString and GetString of four nested
 * RoR2.EngineConVars types and detach them again. Each event's add accessor finds the target
 * method by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; the registry inside HookEndpointManager holds what is attached. A caller
 * should remove the same delegate instance it added so the two calls refer to the same
 * manipulator.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2 {
    /// <summary>
    /// Each nested static class has the name of the game type it targets. Only events are declared,
    /// so subscribing with += and unsubscribing with -= are the only ways to use it.
    /// </summary>
    public static class EngineConVars {
        /// <summary>
        /// Reflection resolves the target on every add and remove. Nothing is cached, so each
        /// subscription pays for a fresh lookup.
        /// </summary>
        public static class SyncPhysicsConVar {
            /// <summary>
            /// The constructor is matched by its exact parameter list (string, ConVarFlags, string,
            /// string). A constructor with any other signature is not selected by this lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The binding flags combine Public and NonPublic with Instance, so a non-public
                // instance constructor is found but a static one is not. The cast to MethodBase is
                // the form Modify takes for both constructors and methods.
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
                // This lookup is the same as the one in add, so Unmodify is given the same
                // MethodBase that Modify received, and `value` identifies which manipulator to
                // detach.
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// `new Type[] { typeof(string) }` picks the SetString overload that takes a single
            /// string. If the type has other SetString overloads, they are ignored by this lookup.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                // Supplying name, flags and parameter types together makes GetMethod resolve
                // exactly one overload instead of failing on an ambiguous name.
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
                // Unsubscribing repeats the name-and-signature lookup from add so that the same
                // method is targeted.
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// The empty Type array selects the parameterless GetString overload. An overload that
            /// takes any argument does not match.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                // An empty array is not the same as passing no types at all. It asks for a method
                // with zero parameters rather than any method with that name.
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
                // Mirrors the add accessor above so that the manipulator is detached from the same
                // parameterless GetString.
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Follows the same pattern as SyncPhysicsConVar. Only the reflected type changes, and the
        /// three member signatures are the same.
        /// </summary>
        public static class AutoSimulatePhysicsConVar {
            /// <summary>
            /// Uses the same four-argument constructor signature as the other nested classes. If
            /// the game type's constructor differs, this lookup will not select it.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// Targets the single-string SetString overload of AutoSimulatePhysicsConVar with the
            /// same flags as the other events.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// Parameterless GetString of AutoSimulatePhysicsConVar. Add and remove share one
            /// lookup expression.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Follows the same three-event layout, here targeting TimeScaleConVar.
        /// </summary>
        public static class TimeScaleConVar {
            /// <summary>
            /// Constructor lookup on TimeScaleConVar by the (string, ConVarFlags, string, string)
            /// parameter list.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// Single-string SetString overload of TimeScaleConVar. A manipulator added here
            /// rewrites that method body through HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// Parameterless GetString of TimeScaleConVar, resolved with the same instance-only,
            /// public-or-non-public flags.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The last nested class repeats the layout for TimeStepConVar.
        /// </summary>
        public static class TimeStepConVar {
            /// <summary>
            /// Constructor of TimeStepConVar, matched on the same four parameter types as the other
            /// constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// SetString(string) on TimeStepConVar. Add calls Modify with the subscriber's
            /// manipulator.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
            }
            /// <summary>
            /// GetString() on TimeStepConVar. The empty parameter array restricts the match to the
            /// zero-argument overload.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
                // Detaches the manipulator from TimeStepConVar.GetString by repeating the lookup
                // made in add.
                remove => HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
    }
}
