/*
 * Lets mod code intercept the members of RoR2.NetworkRuleChoiceMask at runtime through MonoMod's
 * HookEndpointManager, with one static event per member: Awake, SetRuleChoiceMask, OnSerialize,
 * OnDeserialize, the parameterless constructor and UNetVersion. In the On namespace, a subscribed
 * hook delegate runs in place of the target. It receives an orig delegate for the next
 * implementation, plus the instance and the arguments, and it decides whether and when to call
 * orig. In the IL namespace, a subscribed ILContext.Manipulator rewrites the target's IL instead.
 * Every add and remove accessor finds its target by reflection, from the member name, instance
 * binding (public or non-public) and an exact parameter type list.
 */
namespace On.RoR2 {
    /// <summary>
    /// Holds the On-style events together with the hook and orig delegate types that fix the
    /// signature each subscriber must match; the events share no state and can be subscribed in any
    /// order.
    /// </summary>
    public static class NetworkRuleChoiceMask
    {
        /// <summary>
        /// Subscribing a hook_Awake here detours the instance Awake method, and unsubscribing the
        /// same delegate removes that detour.
        /// </summary>
        public static event global::On.RoR2.NetworkRuleChoiceMask.hook_Awake Awake
        {
            add
            {
                // The empty Type array makes GetMethod match only an Awake overload with no
                // parameters; if none exists, reflection returns null and that null is what gets
                // handed to HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.NetworkRuleChoiceMask.hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal looks the method up again instead of reusing a cached MethodInfo, so the
                // lookup arguments must stay identical to the add accessor or the removal targets
                // a different member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.NetworkRuleChoiceMask.hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the setter that takes a new RuleChoiceMask; a hook can inspect or replace
        /// newRuleChoiceMask before passing it on to orig, or skip orig to block the change.
        /// </summary>
        public static event global::On.RoR2.NetworkRuleChoiceMask.hook_SetRuleChoiceMask SetRuleChoiceMask
        {
            add
            {
                // The single-element Type array picks the overload whose only parameter is exactly
                // RoR2.RuleChoiceMask; an overload with a different parameter type would not
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.NetworkRuleChoiceMask.hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.NetworkRuleChoiceMask.hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
        }

        /// <summary>
        /// Detours the Unity networking serialize callback, which writes the component's state into
        /// a NetworkWriter and returns a bool.
        /// </summary>
        public static event global::On.RoR2.NetworkRuleChoiceMask.hook_OnSerialize OnSerialize
        {
            add
            {
                // Both parameter types must match in order, NetworkWriter then bool, for GetMethod
                // to find the override declared with that signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.NetworkRuleChoiceMask.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            // Must pass the same delegate instance that was added, since HookEndpointManager
            // matches the hook to remove by the delegate it is given.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.NetworkRuleChoiceMask.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the matching deserialize callback, which reads state from a NetworkReader on the
        /// receiving side; a hook that changes what OnSerialize writes has to change what this
        /// reads to the same layout, or the reader falls out of step with the stream.
        /// </summary>
        public static event global::On.RoR2.NetworkRuleChoiceMask.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The lookup mirrors OnSerialize but with NetworkReader as the first parameter
                // type, followed by bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.NetworkRuleChoiceMask.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.NetworkRuleChoiceMask.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor rather than a named method, so hooks run
        /// whenever an instance is constructed, before Awake.
        /// </summary>
        public static event global::On.RoR2.NetworkRuleChoiceMask.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the empty Type array alone selects the
                // parameterless constructor among any instance constructors, public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.NetworkRuleChoiceMask.hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.NetworkRuleChoiceMask.hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance method named UNetVersion that takes no parameters; the name is used
        /// exactly as written in the lookup string.
        /// </summary>
        public static event global::On.RoR2.NetworkRuleChoiceMask.hook_UNetVersion UNetVersion
        {
            add
            {
                // Same no-argument lookup as Awake; a typo in the name string is not caught at
                // compile time and only shows up as a failed lookup when the event is subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.NetworkRuleChoiceMask.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.NetworkRuleChoiceMask.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook signatures place the orig delegate first and the instance second, then the target's
        /// own parameters; EditorBrowsable Never hides these types from IDE completion without
        /// affecting how they are used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.NetworkRuleChoiceMask.orig_Awake orig, global::RoR2.NetworkRuleChoiceMask self);

        /// <summary>
        /// Receives the reader and the initialState flag unchanged; calling orig(self, reader,
        /// initialState) performs the normal read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.NetworkRuleChoiceMask.orig_OnDeserialize orig, global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Unlike the other hooks this returns bool, so a hook that wraps OnSerialize must return a
        /// value, typically the one orig returned, to keep the target's return result intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.NetworkRuleChoiceMask.orig_OnSerialize orig, global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// Carries the incoming RuleChoiceMask as its last parameter, after orig and self, matching
        /// the target's single argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRuleChoiceMask(global::On.RoR2.NetworkRuleChoiceMask.orig_SetRuleChoiceMask orig, global::RoR2.NetworkRuleChoiceMask self, global::RoR2.RuleChoiceMask newRuleChoiceMask);

        /// <summary>
        /// Takes only orig and self because the target has no parameters beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.NetworkRuleChoiceMask.orig_UNetVersion orig, global::RoR2.NetworkRuleChoiceMask self);

        /// <summary>
        /// A constructor hook gets the already-allocated instance as self; calling orig runs the
        /// real constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.NetworkRuleChoiceMask.orig_ctor orig, global::RoR2.NetworkRuleChoiceMask self);

        /// <summary>
        /// Orig delegates take the instance as an explicit first parameter, because they call an
        /// instance method as an open delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkRuleChoiceMask self);

        /// <summary>
        /// Invoking this from a hook runs the next OnDeserialize in the chain with whatever reader
        /// and flag the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Returns the bool produced by the next OnSerialize in the chain, which the calling hook
        /// can forward or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// Lets a hook forward either the original mask or a replacement to the next
        /// SetRuleChoiceMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRuleChoiceMask(global::RoR2.NetworkRuleChoiceMask self, global::RoR2.RuleChoiceMask newRuleChoiceMask);

        /// <summary>
        /// Calls the next UNetVersion implementation on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkRuleChoiceMask self);

        /// <summary>
        /// Runs the real parameterless constructor body on an instance the runtime has already
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkRuleChoiceMask self);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the On class event for event, but each event takes an ILContext.Manipulator that
    /// edits the target's IL once, instead of a delegate called on every invocation.
    /// </summary>
    public static class NetworkRuleChoiceMask
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Awake and can rewrite its
        /// instructions; removing it unapplies that rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify is keyed by the On hook delegate type even though the value is a
                // Manipulator, so IL edits and On hooks on the same method go through the same
                // endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.NetworkRuleChoiceMask.hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same Manipulator instance that Modify received, or
                // nothing is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.NetworkRuleChoiceMask.hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the RuleChoiceMask setter, resolved by the same one-parameter lookup
        /// as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRuleChoiceMask
        {
            add
            {
                // The Type array must stay in sync with the On event's lookup, since both address
                // the same method through the same endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.NetworkRuleChoiceMask.hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.NetworkRuleChoiceMask.hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
        }

        /// <summary>
        /// IL edits here run inside the serialize callback; any instructions that write to the
        /// NetworkWriter must be mirrored by edits to OnDeserialize so both sides read the same
        /// byte layout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Resolves the override by its NetworkWriter and bool parameters, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.NetworkRuleChoiceMask.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            // Looks the target up again on removal, so the name and parameter list must match the
            // add accessor exactly.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.NetworkRuleChoiceMask.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the deserialize callback, found by its NetworkReader and bool
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The same lookup as the On OnDeserialize event, so IL edits and detours stack on
                // one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.NetworkRuleChoiceMask.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Undoes only the manipulator passed in; other IL edits or On hooks on this method
                // remain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.NetworkRuleChoiceMask.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL, found with GetConstructor rather than by
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the hook_ctor type as the key, matching the On ctor event, so both
                // mechanisms share one endpoint for the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.NetworkRuleChoiceMask.hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.NetworkRuleChoiceMask.hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the no-argument UNetVersion method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // Resolved with the name string and an empty parameter list, as in the On
                // UNetVersion event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.NetworkRuleChoiceMask.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify looks the method up again, so it must use the same name and parameter
                // list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.NetworkRuleChoiceMask.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
