/*
 * Exposes detour-style hook points on the game's cursor opener component. For each hookable method
 * it declares an orig delegate with that method's signature, a hook delegate that receives the
 * orig plus the same arguments, and an event whose add and remove accessors register or withdraw a
 * handler through the hook endpoint manager. A handler runs in place of the target and decides
 * whether, when and with which arguments to call orig, which carries on toward the original body.
 * Targets are resolved by reflection on every add and remove, by name, binding flags and exact
 * parameter types.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.UI
{
    public static class CursorOpener
    {
        /// <summary>
        /// The orig delegate for the static initializer takes no arguments, because a type
        /// initializer has neither an instance nor parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Instance-method orig delegates take the component as self first, followed by the
        /// target's own parameters in order; invoking one continues with the original behaviour for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.CursorOpener self);

        /// <summary>
        /// ClearLinkedEventSystems and RebuildLinks take nothing beyond self, so a hook on them can
        /// only act on the component's own state before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLinkedEventSystems(global::RoR2.UI.CursorOpener self);

        /// <summary>
        /// Mirrors SetLinkedEventSystems(MPEventSystem[], int): the array and the count arrive as
        /// separate arguments, and a handler that forwards to orig passes both as received unless
        /// it deliberately changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkedEventSystems(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem[] newLinkedEventSystems, int newLinkedEventSystemCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildLinks(global::RoR2.UI.CursorOpener self);

        /// <summary>
        /// OnEventSystemDiscovered and OnEventSystemLost share one shape, self plus a single
        /// MPEventSystem, and their events resolve the target with that single parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem discoveredEventSystem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemLost(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem lostEventSystem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CursorOpener self);

        /// <summary>
        /// CheckCursorOpener is static, so its orig delegate has no self parameter and takes only
        /// the AssetCheckArgs value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCursorOpener(global::RoR2.AssetCheckArgs args);

        /// <summary>
        /// Each hook delegate puts the matching orig delegate before the target's parameters; the
        /// attribute hides these helper types from editor completion without changing their
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A hook_ctor handler wraps construction of the component; if it does not call orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLinkedEventSystems(orig_ClearLinkedEventSystems orig, global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkedEventSystems(orig_SetLinkedEventSystems orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem[] newLinkedEventSystems, int newLinkedEventSystemCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildLinks(orig_RebuildLinks orig, global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem discoveredEventSystem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemLost(orig_OnEventSystemLost orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem lostEventSystem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CursorOpener self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.CursorOpener self);

        /// <summary>
        /// Static hook shape: orig first, then AssetCheckArgs, with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCursorOpener(orig_CheckCursorOpener orig, global::RoR2.AssetCheckArgs args);

        /// <summary>
        /// Each event's add accessor turns the handler into a detour on the looked-up method, and
        /// its remove accessor withdraws it; several subscribers can be active at once, each
        /// receiving an orig that leads on toward the original.
        /// </summary>
        public static event hook_CacheComponents CacheComponents
        {
            add
            {
                // Public|NonPublic|Instance finds the method whatever its accessibility; the empty
                // type array restricts the match to a parameterless CacheComponents.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CacheComponents>(typeof(global::RoR2.UI.CursorOpener).GetMethod("CacheComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Remove repeats the lookup and must receive the same delegate that was added; a
                // fresh lambda with an identical body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CacheComponents>(typeof(global::RoR2.UI.CursorOpener).GetMethod("CacheComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_ClearLinkedEventSystems ClearLinkedEventSystems
        {
            add
            {
                // Uses the same lookup shape as CacheComponents: an instance method of any
                // accessibility with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLinkedEventSystems>(typeof(global::RoR2.UI.CursorOpener).GetMethod("ClearLinkedEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLinkedEventSystems>(typeof(global::RoR2.UI.CursorOpener).GetMethod("ClearLinkedEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_SetLinkedEventSystems SetLinkedEventSystems
        {
            add
            {
                // The type array lists MPEventSystem[] and then int, matching the declared
                // parameter order; both entries are needed to select this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLinkedEventSystems>(typeof(global::RoR2.UI.CursorOpener).GetMethod("SetLinkedEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem[]), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLinkedEventSystems>(typeof(global::RoR2.UI.CursorOpener).GetMethod("SetLinkedEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is a parameterless instance lookup; a detour added here affects only calls made
        /// after the subscription, not calls that have already happened.
        /// </summary>
        public static event hook_RebuildLinks RebuildLinks
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildLinks>(typeof(global::RoR2.UI.CursorOpener).GetMethod("RebuildLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildLinks>(typeof(global::RoR2.UI.CursorOpener).GetMethod("RebuildLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_OnEventSystemDiscovered OnEventSystemDiscovered
        {
            add
            {
                // Looks up the instance overload that takes exactly one MPEventSystem.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
        }

        /// <summary>
        /// Differs from OnEventSystemDiscovered only by method name; the reflected parameter list
        /// is identical.
        /// </summary>
        public static event hook_OnEventSystemLost OnEventSystemLost
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEventSystemLost>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEventSystemLost>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Awake, OnEnable and OnDisable are each looked up as parameterless instance
                // methods, so a handler runs around every invocation of them on any component
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.CursorOpener).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.CursorOpener).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnDisable pairs with OnEnable; a handler on only one of them sees only half of the
        /// component's enable and disable cycle.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.CursorOpener).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_CheckCursorOpener CheckCursorOpener
        {
            add
            {
                // Unlike the other lookups, this one uses Static instead of Instance to match the
                // static target; with Instance binding, the method would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCursorOpener>(typeof(global::RoR2.UI.CursorOpener).GetMethod("CheckCursorOpener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
            }

            remove
            {
                // Removal must use the same Static flag so that it resolves the same method the
                // add accessor hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCursorOpener>(typeof(global::RoR2.UI.CursorOpener).GetMethod("CheckCursorOpener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance binding and an empty type array selects the parameterless
        /// instance constructor; these flags do not match the static initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // A handler added here runs as each new component instance is constructed, with
                // orig performing the original constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CursorOpener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CursorOpener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
