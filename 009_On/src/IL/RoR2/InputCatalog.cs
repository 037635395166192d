/*
 * Exposes IL-editing hooks for methods of RoR2.InputCatalog and its nested ActionAxisPair as
 * static events. Each add accessor finds its target method or constructor by reflection, by name
 * and exact parameter types. It then passes that target, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept here, since the endpoint manager holds the
 * registrations, so a manipulator is undone by unsubscribing the same delegate from the same
 * event.
 */
using MonoMod.Cil;
using System;

namespace IL.RoR2
{
    public static class InputCatalog
    {
        /// <summary>
        /// Targets the static GetActionNameToken overload taking (string, Rewired.AxisRange).
        /// Public and NonPublic are both set, so the lookup succeeds whatever the method's
        /// visibility. The type array makes the match exact, so an overload with other parameters
        /// is not picked.
        /// </summary>
        public static event ILContext.Manipulator GetActionNameToken
        {
            add
            {
                // The generic argument names the matching On hook delegate type for this target.
                // The manipulator is cast to Delegate because Modify takes an untyped delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputCatalog.hook_GetActionNameToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog).GetMethod("GetActionNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::Rewired.AxisRange)
                }, null), (global::System.Delegate)value);
            }
            // Repeats the add accessor's lookup so Unmodify receives the same MethodBase that
            // Modify registered against. A changed flag or type list here would fail to remove the
            // earlier registration.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputCatalog.hook_GetActionNameToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog).GetMethod("GetActionNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::Rewired.AxisRange)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the static method whose name is the literal "&lt;.cctor&gt;g__Add|2_0", taking
        /// (string, string, Rewired.AxisRange). The name is matched exactly as written, and the
        /// hook delegate type used is On.RoR2.InputCatalog.fn.
        /// </summary>
        public static event ILContext.Manipulator Add
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputCatalog.fn>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog).GetMethod("<.cctor>g__Add|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::Rewired.AxisRange)
                }, null), (global::System.Delegate)value);
            }
            // Same name, flags and three-type signature as the add accessor, so removal resolves
            // the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputCatalog.fn>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog).GetMethod("<.cctor>g__Add|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::Rewired.AxisRange)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Mirrors RoR2.InputCatalog.ActionAxisPair; every event below looks up an instance member,
        /// so the flags use Instance instead of Static.
        /// </summary>
        public static class ActionAxisPair
        {
            /// <summary>
            /// Uses GetConstructor instead of GetMethod, selecting the instance constructor that
            /// takes (string, Rewired.AxisRange).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::Rewired.AxisRange)
                    }, null), (global::System.Delegate)value);
                }
                // Resolves the same constructor as the add accessor before calling Unmodify.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::Rewired.AxisRange)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The suffix names the parameter type, because ActionAxisPair has two Equals
            /// overloads. Passing the type array picks the one taking an ActionAxisPair; GetMethod
            /// with only the name would throw AmbiguousMatchException when both overloads exist.
            /// </summary>
            public static event ILContext.Manipulator Equals_ActionAxisPair
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_ActionAxisPair>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.InputCatalog.ActionAxisPair)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_ActionAxisPair>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.InputCatalog.ActionAxisPair)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Selects the Equals overload whose parameter is object, distinct from the typed
            /// overload hooked by Equals_ActionAxisPair.
            /// </summary>
            public static event ILContext.Manipulator Equals_object
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the instance GetHashCode of ActionAxisPair, with the same add and remove
            /// pattern as the other events.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode
            {
                add
                {
                    // The empty type array restricts the match to the parameterless GetHashCode
                    // overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {

                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {

                    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
