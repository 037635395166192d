/*
 * Lets callers attach runtime patches to the static methods of the game's
 * RoR2.Audio.NetworkSoundEventCatalog by using += and -= on C# events. Each event accessor finds
 * its target method by reflection, from the method's name and its exact parameter types. It then
 * passes that method and the caller's delegate to MonoMod's HookEndpointManager, which keeps the
 * registrations for both classes here. The On class wraps or replaces a call through hook_
 * delegates, and each of these receives an orig_ delegate that continues the call. The IL class
 * instead rewrites the method body through ILContext.Manipulator callbacks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Audio
{
    /// <summary>
    /// Handlers added here run in place of the target method. Each handler chooses whether to call
    /// orig, and with which arguments, to reach the original body or the next registered hook.
    /// </summary>
    public static class NetworkSoundEventCatalog
    {
        /// <summary>
        /// Init has no parameters, so the lookup passes an empty Type array; this picks out the
        /// parameterless Init and not just any method with that name.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_Init Init
        {
            // HookEndpointManager.Add lets several handlers hook Init at once, and each one joins
            // that method's hook chain.
            add
            {
                // Static with both Public and NonPublic finds the method whatever its access
                // level, but never an instance method. A null binder and null modifiers leave the
                // overload choice to the listed parameter types.
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_Init>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Pass the same delegate that was added, because HookEndpointManager finds the
            // registration to undo by that delegate.
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_Init>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The handler gets the incoming NetworkSoundEventDef array as newEntries and may inspect
        /// it or substitute another array before it passes one to orig.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_SetNetworkSoundEvents SetNetworkSoundEvents
        {
            add
            {
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_SetNetworkSoundEvents>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.NetworkSoundEventDef[])
                }, null), value);
            }
            // Removing a handler leaves any other handlers on SetNetworkSoundEvents in place.
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_SetNetworkSoundEvents>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.NetworkSoundEventDef[])
                }, null), value);
            }
        }

        /// <summary>
        /// C# cannot declare two events named FindNetworkSoundEventIndex, so this name carries the
        /// _string suffix; it targets the overload that takes string eventName.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_string FindNetworkSoundEventIndex_string
        {
            add
            {
                // typeof(string) in the parameter list separates this overload from the uint one;
                // a lookup by name alone would be ambiguous between the two.
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_string>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_string>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the FindNetworkSoundEventIndex overload keyed by uint akEventId. It is a
        /// distinct method from the string overload, so each has its own hook chain.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_uint FindNetworkSoundEventIndex_uint
        {
            add
            {
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_uint>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_uint>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler receives a NetworkSoundEventIndex and must return the uint the caller sees.
        /// Returning without calling orig replaces the original mapping completely.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_GetAkIdFromNetworkSoundEventIndex GetAkIdFromNetworkSoundEventIndex
        {
            add
            {
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_GetAkIdFromNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_GetAkIdFromNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter types are listed with the writer first and the index second, which must
        /// match the target's declared order, or GetMethod finds no method.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_WriteNetworkSoundEventIndex WriteNetworkSoundEventIndex
        {
            add
            {
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_WriteNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
            // Removal uses the same two-type signature as add so that it resolves the same method.
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_WriteNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler returns the NetworkSoundEventIndex the caller receives. Any bytes it reads
        /// from reader itself move the reader's position for the reads that follow.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_ReadNetworkSoundEventIndex ReadNetworkSoundEventIndex
        {
            add
            {
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_ReadNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_ReadNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the name lookup keyed by uint akEventId; whatever string the handler returns is
        /// what the caller receives.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_GetEventNameFromId GetEventNameFromId
        {
            add
            {
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_GetEventNameFromId>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_GetEventNameFromId>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Also a name lookup, but keyed by NetworkSoundEventIndex. It is therefore a separate
        /// method with a hook chain independent of GetEventNameFromId.
        /// </summary>
        public static event NetworkSoundEventCatalog.hook_GetEventNameFromNetworkIndex GetEventNameFromNetworkIndex
        {
            add
            {
                HookEndpointManager.Add<NetworkSoundEventCatalog.hook_GetEventNameFromNetworkIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkSoundEventCatalog.hook_GetEventNameFromNetworkIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate matches the target's own signature. Calling it inside a handler
        /// continues the chain toward the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Each hook_ delegate takes orig first and then the target's parameters, and returns what
        /// the target returns. It is the type argument HookEndpointManager.Add&lt;T&gt; is given
        /// for that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_Init orig);

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion lists;
        /// they stay public and usable in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkSoundEvents(global::RoR2.NetworkSoundEventDef[] newEntries);

        /// <summary>
        /// A handler that calls orig with a different array makes that array the one the original
        /// method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkSoundEvents(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_SetNetworkSoundEvents orig, global::RoR2.NetworkSoundEventDef[] newEntries);

        /// <summary>
        /// Returns NetworkSoundEventIndex, so a handler must produce an index on every call, either
        /// from orig(eventName) or by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_FindNetworkSoundEventIndex_string(string eventName);

        /// <summary>
        /// eventName reaches the handler unchanged; it can pass a different name to orig to
        /// redirect the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_FindNetworkSoundEventIndex_string(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_FindNetworkSoundEventIndex_string orig, string eventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_FindNetworkSoundEventIndex_uint(uint akEventId);

        /// <summary>
        /// The uint variant of the handler signature. Its distinct delegate type keeps it apart
        /// from the string overload when registering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_FindNetworkSoundEventIndex_uint(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_FindNetworkSoundEventIndex_uint orig, uint akEventId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAkIdFromNetworkSoundEventIndex(global::RoR2.Audio.NetworkSoundEventIndex eventIndex);

        /// <summary>
        /// The uint the handler returns is all the caller gets; the original mapping applies only
        /// if orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAkIdFromNetworkSoundEventIndex(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_GetAkIdFromNetworkSoundEventIndex orig, global::RoR2.Audio.NetworkSoundEventIndex eventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkSoundEventIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);

        /// <summary>
        /// The return type is void, so a handler that skips orig writes nothing unless it writes to
        /// writer itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkSoundEventIndex(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_WriteNetworkSoundEventIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_ReadNetworkSoundEventIndex(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The handler must return an index even when it does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_ReadNetworkSoundEventIndex(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_ReadNetworkSoundEventIndex orig, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEventNameFromId(uint akEventId);

        /// <summary>
        /// The handler may return a different string than orig produced, or compute one without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEventNameFromId(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_GetEventNameFromId orig, uint akEventId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEventNameFromNetworkIndex(global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);

        /// <summary>
        /// Takes the same NetworkSoundEventIndex type as GetAkIdFromNetworkSoundEventIndex but
        /// returns a name instead of a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEventNameFromNetworkIndex(global::On.RoR2.Audio.NetworkSoundEventCatalog.orig_GetEventNameFromNetworkIndex orig, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);
    }
}

namespace IL.RoR2.Audio
{
    /// <summary>
    /// Targets the same methods as the On class, but its handlers are ILContext.Manipulator
    /// callbacks. They rewrite a method's IL when it is patched, instead of running around each
    /// call.
    /// </summary>
    public static class NetworkSoundEventCatalog
    {
        /// <summary>
        /// Modify is typed by the same On hook_ delegate as the detour event for Init, while the
        /// value passed is an ILContext.Manipulator.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The empty Type array again selects the parameterless Init.
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_Init>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify takes back only this manipulator; IL edits made by other manipulators
                // on Init stay applied.
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_Init>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup key includes the NetworkSoundEventDef array parameter type, so the
        /// manipulator receives the body of that exact method.
        /// </summary>
        public static event ILContext.Manipulator SetNetworkSoundEvents
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_SetNetworkSoundEvents>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.NetworkSoundEventDef[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_SetNetworkSoundEvents>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.NetworkSoundEventDef[])
                }, null), value);
            }
        }

        /// <summary>
        /// The _string suffix matches the On event and targets the string overload of
        /// FindNetworkSoundEventIndex.
        /// </summary>
        public static event ILContext.Manipulator FindNetworkSoundEventIndex_string
        {
            add
            {
                // typeof(string) picks the string overload out of the two
                // FindNetworkSoundEventIndex methods.
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_string>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_string>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits only the uint overload; IL changes here do not touch the string overload's body.
        /// </summary>
        public static event ILContext.Manipulator FindNetworkSoundEventIndex_uint
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_uint>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_FindNetworkSoundEventIndex_uint>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body that maps a NetworkSoundEventIndex to its uint.
        /// </summary>
        public static event ILContext.Manipulator GetAkIdFromNetworkSoundEventIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_GetAkIdFromNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_GetAkIdFromNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the write method, found by its writer-then-index parameter list.
        /// </summary>
        public static event ILContext.Manipulator WriteNetworkSoundEventIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_WriteNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
            // Removal uses the same two-type signature so that it resolves the method that add
            // modified.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_WriteNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the read method, found by its single NetworkReader parameter.
        /// </summary>
        public static event ILContext.Manipulator ReadNetworkSoundEventIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_ReadNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_ReadNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the uint-keyed name lookup; the NetworkSoundEventIndex-keyed one is a separate
        /// method with its own event below.
        /// </summary>
        public static event ILContext.Manipulator GetEventNameFromId
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_GetEventNameFromId>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_GetEventNameFromId>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the name lookup keyed by NetworkSoundEventIndex.
        /// </summary>
        public static event ILContext.Manipulator GetEventNameFromNetworkIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_GetEventNameFromNetworkIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
            remove
            {
                // Pass the same manipulator that was added, because Unmodify finds the edit to
                // undo by that delegate.
                HookEndpointManager.Unmodify<On.RoR2.Audio.NetworkSoundEventCatalog.hook_GetEventNameFromNetworkIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex)
                }, null), value);
            }
        }
    }
}
