/*
 * Lets other code wrap the instance methods and the parameterless constructor of the global
 * ItemTracker type by subscribing to static events. Each hooked member has a pair of delegates: an
 * orig shape that mirrors the target's own parameters with the instance passed explicitly as self,
 * and a hook shape that also takes that orig. Each event's add and remove accessors use reflection
 * to find the target member and hand the handler to MonoMod's HookEndpointManager, which swaps the
 * handler in around the method's body. No state is kept here; every add or remove repeats the
 * reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    /// <summary>
    /// Inside namespace On this class's own name shadows the target type, so every reference to the
    /// target is written global::ItemTracker to reach the outer type rather than this static class.
    /// </summary>
    public static class ItemTracker
    {
        /// <summary>
        /// Shape of the original Start as a callable: the instance method becomes a static-style
        /// call with the object as its first argument, so a handler invokes it as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ItemTracker self);

        /// <summary>
        /// A handler of this shape replaces Start's body for every instance: calling orig(self)
        /// runs the original (or the next hook in the chain), and returning without calling it
        /// skips the original entirely. EditorBrowsable Never only hides these helper delegates
        /// from IntelliSense; they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ItemTracker self);

        /// <summary>
        /// Custom add/remove accessors mean there is no backing delegate field; subscribing with +=
        /// installs a detour at once and -= tears it down.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Instance plus Public plus NonPublic finds the method whatever its access level,
                // and the empty Type[0] array pins the overload that takes no parameters, so a
                // same-named overload with arguments is not picked.
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::ItemTracker).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal resolves the same MethodBase again and must be given the same delegate
                // instance that was added; an equivalent but separately created lambda will not
                // match the earlier registration.
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::ItemTracker).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValuableTarget(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValuableTarget(orig_ValuableTarget orig, global::ItemTracker self);

        /// <summary>
        /// Same pattern as Start, aimed at ValuableTarget; the handler's orig call is what lets the
        /// target's own logic proceed.
        /// </summary>
        public static event hook_ValuableTarget ValuableTarget
        {
            add
            {
                HookEndpointManager.Add<hook_ValuableTarget>((MethodBase)typeof(global::ItemTracker).GetMethod("ValuableTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValuableTarget>((MethodBase)typeof(global::ItemTracker).GetMethod("ValuableTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExtractionTarget(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExtractionTarget(orig_ExtractionTarget orig, global::ItemTracker self);

        /// <summary>
        /// Hooks ExtractionTarget; as with every void hook here, a handler can run code before or
        /// after orig(self) but cannot change a return value.
        /// </summary>
        public static event hook_ExtractionTarget ExtractionTarget
        {
            add
            {
                HookEndpointManager.Add<hook_ExtractionTarget>((MethodBase)typeof(global::ItemTracker).GetMethod("ExtractionTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExtractionTarget>((MethodBase)typeof(global::ItemTracker).GetMethod("ExtractionTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindATarget(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindATarget(orig_FindATarget orig, global::ItemTracker self);

        /// <summary>
        /// Hooks FindATarget with the same parameterless lookup, so a handler sees only the
        /// instance and must read any state it needs from self.
        /// </summary>
        public static event hook_FindATarget FindATarget
        {
            add
            {
                HookEndpointManager.Add<hook_FindATarget>((MethodBase)typeof(global::ItemTracker).GetMethod("FindATarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindATarget>((MethodBase)typeof(global::ItemTracker).GetMethod("FindATarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimateEmissionToBlack(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateEmissionToBlack(orig_AnimateEmissionToBlack orig, global::ItemTracker self);

        /// <summary>
        /// Hooks AnimateEmissionToBlack; the orig/hook pair follows the same rule that skipping
        /// orig suppresses the original behaviour.
        /// </summary>
        public static event hook_AnimateEmissionToBlack AnimateEmissionToBlack
        {
            add
            {
                HookEndpointManager.Add<hook_AnimateEmissionToBlack>((MethodBase)typeof(global::ItemTracker).GetMethod("AnimateEmissionToBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AnimateEmissionToBlack>((MethodBase)typeof(global::ItemTracker).GetMethod("AnimateEmissionToBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabOverrides(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabOverrides(orig_PhysGrabOverrides orig, global::ItemTracker self);

        /// <summary>
        /// Hooks PhysGrabOverrides using the same reflection filter, so its access modifier on the
        /// target type does not matter.
        /// </summary>
        public static event hook_PhysGrabOverrides PhysGrabOverrides
        {
            add
            {
                HookEndpointManager.Add<hook_PhysGrabOverrides>((MethodBase)typeof(global::ItemTracker).GetMethod("PhysGrabOverrides", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PhysGrabOverrides>((MethodBase)typeof(global::ItemTracker).GetMethod("PhysGrabOverrides", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayLogic(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayLogic(orig_DisplayLogic orig, global::ItemTracker self);

        /// <summary>
        /// Hooks DisplayLogic; work added in a handler runs every time the target method is
        /// invoked, so its cost scales with how often that method is called.
        /// </summary>
        public static event hook_DisplayLogic DisplayLogic
        {
            add
            {
                HookEndpointManager.Add<hook_DisplayLogic>((MethodBase)typeof(global::ItemTracker).GetMethod("DisplayLogic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisplayLogic>((MethodBase)typeof(global::ItemTracker).GetMethod("DisplayLogic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TargetLogic(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TargetLogic(orig_TargetLogic orig, global::ItemTracker self);

        /// <summary>
        /// Hooks TargetLogic through the same Add/Remove path keyed on the resolved MethodBase.
        /// </summary>
        public static event hook_TargetLogic TargetLogic
        {
            add
            {
                HookEndpointManager.Add<hook_TargetLogic>((MethodBase)typeof(global::ItemTracker).GetMethod("TargetLogic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TargetLogic>((MethodBase)typeof(global::ItemTracker).GetMethod("TargetLogic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ItemTracker self);

        /// <summary>
        /// Hooks the instance method named Update; the lookup matches by name and an empty
        /// parameter list, exactly as for the others.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::ItemTracker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::ItemTracker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blinking(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blinking(orig_Blinking orig, global::ItemTracker self);

        /// <summary>
        /// Hooks Blinking; subscribing twice adds two separate registrations, and each needs its
        /// own matching removal.
        /// </summary>
        public static event hook_Blinking Blinking
        {
            add
            {
                HookEndpointManager.Add<hook_Blinking>((MethodBase)typeof(global::ItemTracker).GetMethod("Blinking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Blinking>((MethodBase)typeof(global::ItemTracker).GetMethod("Blinking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ItemTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ItemTracker self);

        /// <summary>
        /// Hooks FixedUpdate; a handler that throws before calling orig prevents the original from
        /// running for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::ItemTracker).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::ItemTracker).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// The parameter name photonViewID is carried into both delegates, and the handler receives
        /// the caller's value as its third argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::ItemTracker self, int photonViewID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, global::ItemTracker self, int photonViewID);

        public static event hook_SetTarget SetTarget
        {
            add
            {
                // Type[1] with typeof(int) must match the target's declared parameter types
                // exactly; an overload taking a different type, or more parameters, would not be
                // selected.
                HookEndpointManager.Add<hook_SetTarget>((MethodBase)typeof(global::ItemTracker).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTarget>((MethodBase)typeof(global::ItemTracker).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Because orig takes targetViewID as an argument, a handler can forward a different value,
        /// for example calling orig(self, 7) when it was given 3, and the original then runs as if
        /// called with 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetRPC(global::ItemTracker self, int targetViewID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetRPC(orig_SetTargetRPC orig, global::ItemTracker self, int targetViewID);

        public static event hook_SetTargetRPC SetTargetRPC
        {
            add
            {
                // The lookup differs from SetTarget's only by method name; both filter on a single
                // int parameter.
                HookEndpointManager.Add<hook_SetTargetRPC>((MethodBase)typeof(global::ItemTracker).GetMethod("SetTargetRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTargetRPC>((MethodBase)typeof(global::ItemTracker).GetMethod("SetTargetRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Color here is UnityEngine.Color from the using directive, and the three parameters
        /// appear in the delegates in the same order as in the reflection lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayColorOverride(global::ItemTracker self, string _text, Color _color, float _time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayColorOverride(orig_DisplayColorOverride orig, global::ItemTracker self, string _text, Color _color, float _time);

        public static event hook_DisplayColorOverride DisplayColorOverride
        {
            add
            {
                // The Type[3] array lists string, Color, float in declaration order; reordering it
                // would look for a different signature and not find this method.
                HookEndpointManager.Add<hook_DisplayColorOverride>((MethodBase)typeof(global::ItemTracker).GetMethod("DisplayColorOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(string),
                    typeof(Color),
                    typeof(float)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisplayColorOverride>((MethodBase)typeof(global::ItemTracker).GetMethod("DisplayColorOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(string),
                    typeof(Color),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks CurrentTargetUpdate; the bool _found argument reaches the handler and is forwarded
        /// only if the handler passes it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CurrentTargetUpdate(global::ItemTracker self, bool _found);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CurrentTargetUpdate(orig_CurrentTargetUpdate orig, global::ItemTracker self, bool _found);

        public static event hook_CurrentTargetUpdate CurrentTargetUpdate
        {
            add
            {
                // A single bool parameter type selects this overload; the RPC variant below has
                // the same parameter list but is found by its different name.
                HookEndpointManager.Add<hook_CurrentTargetUpdate>((MethodBase)typeof(global::ItemTracker).GetMethod("CurrentTargetUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CurrentTargetUpdate>((MethodBase)typeof(global::ItemTracker).GetMethod("CurrentTargetUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same signature as CurrentTargetUpdate; the two are separate events, so hooking one does
        /// not affect calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CurrentTargetUpdateRPC(global::ItemTracker self, bool _found);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CurrentTargetUpdateRPC(orig_CurrentTargetUpdateRPC orig, global::ItemTracker self, bool _found);

        public static event hook_CurrentTargetUpdateRPC CurrentTargetUpdateRPC
        {
            add
            {
                HookEndpointManager.Add<hook_CurrentTargetUpdateRPC>((MethodBase)typeof(global::ItemTracker).GetMethod("CurrentTargetUpdateRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CurrentTargetUpdateRPC>((MethodBase)typeof(global::ItemTracker).GetMethod("CurrentTargetUpdateRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Shape of the parameterless constructor: it runs on an already allocated object passed as
        /// self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemTracker self);

        /// <summary>
        /// A constructor hook wraps construction of each new instance; if the handler does not call
        /// orig(self), the constructor body and any field initializers it contains do not run for
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemTracker self);

        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name that could be
        /// used as the member name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the empty Type[0] array picks the parameterless instance
                // constructor; the NonPublic flag lets it match whatever the constructor's access
                // level is.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ItemTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal resolves the same constructor again so that HookEndpointManager can
                // match it with the delegate passed to the earlier add.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ItemTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
