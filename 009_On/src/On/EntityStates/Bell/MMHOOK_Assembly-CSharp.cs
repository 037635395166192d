/*
 * Lets other code attach handlers to instance methods and the parameterless constructor of two
 * game entity-state types with += and -=, either wrapping those methods or rewriting their IL.
 * Every accessor finds its target by reflection from the game type, a method name and an exact
 * parameter list, then passes that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager. The On classes pass hook delegates to Add and Remove, while the IL class
 * passes ILContext.Manipulator callbacks to Modify and Unmodify for the same targets. No state is
 * kept here: HookEndpointManager records what is attached, and the lookup runs again on every add
 * and remove.
 */
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EntityStates.Bell;
using System.Reflection;
using UnityEngine.Networking;
using EntityStates.Bell.BellWeapon;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.Bell
{
    public static partial class SpawnState
    {

        /// <summary>
        /// Subscribing registers the handler on the parameterless instance constructor of the
        /// game's SpawnState; the hook_ctor delegate type fixes the signature the handler must
        /// have.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and NonPublic are both set, so the constructor is found whatever its access
            // level. The empty Type array selects only the overload with no parameters.
            add
            {
                // The resolved ConstructorInfo and the handler go to HookEndpointManager.Add,
                // which does the detouring; hook_ctor as the type argument names the delegate kind
                // being attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bell.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing repeats the same reflection lookup so Remove receives the identical
            // target, and it needs the same delegate that was added.
            remove
            {
                // If this lookup resolved to a different target than the one used in add, the
                // handler would stay attached, so add and remove must keep identical flags and
                // parameter lists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bell.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Looked up by name with an empty parameter array, so only an OnEnter taking no arguments
        /// matches. Because Instance is set and Static is not, a static method of that name would
        /// not be found.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The handler is attached to OnEnter with the hook_OnEnter signature, and it
                // applies to every SpawnState instance, as the target is the method itself rather
                // than one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Follows the OnEnter pattern; only the method name and the delegate type change, and each
        /// per-frame handler is chained onto FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook_GetMinimumInterruptPriority delegate type decides what a handler receives and
        /// must return; the target is again the parameterless instance overload.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The name string must match the game method exactly, since GetMethod matches the
                // name case-sensitively with these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.Bell
{

    /// <summary>
    /// Mirrors the SpawnState On events for the same four targets, but takes ILContext.Manipulator
    /// callbacks, which receive the target's IL to edit instead of wrapping the call.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// A manipulator added here rewrites the body of the parameterless SpawnState constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the matching On delegate type as its type argument, tying this
                // IL edit to the same hook_ctor signature used by the On event; changing that
                // delegate type affects both sides.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_ctor>(typeof(global::EntityStates.Bell.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance and the same resolved constructor
                // to undo the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_ctor>(typeof(global::EntityStates.Bell.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The IL counterpart of the OnEnter hook, resolving the target with the same name, flags
        /// and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the parameterless FixedUpdate; the lookup must stay identical to the
        /// one in the On event so both refer to one method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of GetMinimumInterruptPriority, keyed by the
        /// hook_GetMinimumInterruptPriority delegate type.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the same type argument and target as Modify above, which
                // removal relies on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.EntityStates.Bell.BellWeapon
{

    public static partial class BuffBeam
    {

        /// <summary>
        /// Starts the BuffBeam hooks, which use the same add and remove pattern as SpawnState but
        /// reflect on the BellWeapon BuffBeam type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor of BuffBeam, found regardless of its
                // visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateHealBeamVisuals is looked up with no parameters, so a handler applies only to that
        /// overload.
        /// </summary>
        public static event hook_UpdateHealBeamVisuals UpdateHealBeamVisuals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHealBeamVisuals>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHealBeamVisuals>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are separate targets found by their own names; hooking one leaves
        /// the other untouched.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The OnExit handler uses the hook_OnExit signature; like the rest, it is attached to the
        /// method for every BuffBeam instance.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same target lookup as the SpawnState version, but on BuffBeam, so the two hooks are
        /// independent even though the names match.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the others, this lookup gives an explicit parameter type, so only an OnSerialize
        /// taking exactly one UnityEngine.Networking.NetworkWriter matches.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // If the game method took any other parameter list, GetMethod would not match it,
                // and the handler could not be attached to the intended method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Resolves OnDeserialize by its single NetworkReader parameter, the reading counterpart of
        /// the writer-based lookup above.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The handler's signature comes from hook_OnDeserialize and must fit a method
                // taking one NetworkReader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                // Removal repeats the NetworkReader-typed lookup so it targets the same method
                // that add resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
    }
}
