/*
 * Provides two sets of static events for RoR2.OmniEffect and its nested OmniEffectElement and
 * OmniEffectGroup types. The On.RoR2 events register detour-style handlers through
 * HookEndpointManager.Add and Remove, and the IL.RoR2 events register ILContext.Manipulator
 * callbacks through Modify and Unmodify. Every accessor finds its target by reflection at the
 * moment of subscription, using Instance, Public and NonPublic flags and an exact parameter list.
 * The nested static classes mirror the nesting of the hooked types, so each hook_ctor and
 * orig_ctor pair belongs to one type even though the names repeat. A handler receives an orig
 * delegate and the instance, and the hooked body runs only if the handler calls orig.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    /// <summary>
    /// These events hook RoR2.OmniEffect itself. The events for its nested types are in the nested
    /// classes below, so subscribing to OmniEffect.ctor does not hook the construction of
    /// OmniEffectElement.
    /// </summary>
    public static class OmniEffect
    {
        public static event hook_Start Start
        {
            add
            {
                // Unsubscribing calls Remove with the delegate being removed, so keep a reference
                // to the handler that was added instead of passing a fresh lambda to -=.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.OmniEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.OmniEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The hook_ctor used here is the one declared at the bottom of this class, not the
                // same-named delegates inside OmniEffectElement or OmniEffectGroup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OmniEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OmniEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nesting lets the element type's events and delegates reuse the names ctor, hook_ctor and
        /// orig_ctor without clashing with OmniEffect's own.
        /// </summary>
        public static class OmniEffectElement
        {
            public static event hook_ProcessEffectElement ProcessEffectElement
            {
                add
                {
                    // The two-float Type array matches ProcessEffectElement(float, float) exactly.
                    // For a call with 5f and 1f, the handler sees radius 5 and minimumValidRadius
                    // 1, and it may pass those or other values on to orig.
                    HookEndpointManager.Add<hook_ProcessEffectElement>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetMethod("ProcessEffectElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                    typeof(float),
                    typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ProcessEffectElement>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetMethod("ProcessEffectElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                    typeof(float),
                    typeof(float)
                    }, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // This event resolves to the element's parameterless instance constructor, not
                    // the one of the outer OmniEffect.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// After orig, the parameters come in the same order as in orig_ProcessEffectElement,
            /// so a handler can forward them unchanged, as in orig(self, radius,
            /// minimumValidRadius).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProcessEffectElement(orig_ProcessEffectElement orig, global::RoR2.OmniEffect.OmniEffectElement self, float radius, float minimumValidRadius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.OmniEffect.OmniEffectElement self);

            /// <summary>
            /// The orig delegates take the instance as an explicit first parameter, so a handler
            /// passes self, or another instance, when it calls through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ProcessEffectElement(global::RoR2.OmniEffect.OmniEffectElement self, float radius, float minimumValidRadius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OmniEffect.OmniEffectElement self);
        }

        /// <summary>
        /// Only the parameterless constructor of OmniEffectGroup is exposed for hooking in this
        /// class.
        /// </summary>
        public static class OmniEffectGroup
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.OmniEffect.OmniEffectGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OmniEffect.OmniEffectGroup self);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public
        /// because every subscriber's handler must match their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.OmniEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OmniEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.OmniEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OmniEffect self);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors On.RoR2.OmniEffect for IL editing: each event does the same method lookup as its On
    /// counterpart, but registers a manipulator with Modify, and the generic argument names the On
    /// hook delegate for that method.
    /// </summary>
    public static class OmniEffect
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.OmniEffect.hook_Start>(typeof(global::RoR2.OmniEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OmniEffect.hook_Start>(typeof(global::RoR2.OmniEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.OmniEffect.hook_ctor>(typeof(global::RoR2.OmniEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OmniEffect.hook_ctor>(typeof(global::RoR2.OmniEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static class OmniEffectElement
        {
            public static event ILContext.Manipulator ProcessEffectElement
            {
                add
                {
                    // As in the On event, both float types must be listed in order, or GetMethod
                    // finds no match.
                    HookEndpointManager.Modify<global::On.RoR2.OmniEffect.OmniEffectElement.hook_ProcessEffectElement>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetMethod("ProcessEffectElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.OmniEffect.OmniEffectElement.hook_ProcessEffectElement>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetMethod("ProcessEffectElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument is the element's own hook_ctor from
                    // On.RoR2.OmniEffect.OmniEffectElement, matching the nested constructor being
                    // edited.
                    HookEndpointManager.Modify<global::On.RoR2.OmniEffect.OmniEffectElement.hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.OmniEffect.OmniEffectElement.hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }

        public static class OmniEffectGroup
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // This passes OmniEffectGroup's hook_ctor, not OmniEffect's, because the
                    // constructor being edited belongs to the nested type.
                    HookEndpointManager.Modify<global::On.RoR2.OmniEffect.OmniEffectGroup.hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.OmniEffect.OmniEffectGroup.hook_ctor>(typeof(global::RoR2.OmniEffect.OmniEffectGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
