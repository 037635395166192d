/*
 * Lets other code wrap the instance methods and the parameterless constructor of
 * RoR2.ScavBackpackBehavior through static events. Subscribing to an event uses reflection to find
 * the target method by name and exact parameter types, then hands the subscriber's delegate to
 * MonoMod's HookEndpointManager as a detour. Unsubscribing looks up the same method again and
 * removes the delegate. Each target has a pair of delegate types: an orig_ type that calls the
 * wrapped method, and a hook_ type that a subscriber implements, which receives that orig_
 * delegate followed by the instance and the original arguments.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Shares its name with the game type it hooks, so it needs the global:: prefix everywhere to
    /// reach the real class. It holds no state of its own; HookEndpointManager keeps track of which
    /// hooks are active.
    /// </summary>
    public static class ScavBackpackBehavior
    {
        /// <summary>
        /// Hooks GetNetworkChannel, whose int result is whatever the hook returns. A subscriber
        /// that never calls orig replaces the method body instead of adding to it.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                // Public | NonPublic | Instance matches the method whatever its access level but
                // skips static methods. The empty Type array picks the overload with no
                // parameters, so a same-named overload that takes arguments is never chosen.
                HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the exact lookup from add so both accessors reach the same MethodBase.
                // Removal detaches a hook only when it is given the same delegate instance that
                // was added, so a fresh lambda written at the unsubscribe site does not match.
                HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks PickFromList, which takes the candidate PickupIndex list as dropList. The hook
        /// receives that same list reference, so it can read or change the list before passing it
        /// on to orig.
        /// </summary>
        public static event hook_PickFromList PickFromList
        {
            add
            {
                // The parameter-type array must match exactly. Here it is List<PickupIndex>, so an
                // overload taking another collection type would not be selected, and GetMethod
                // returns null if no method matches.
                HookEndpointManager.Add<hook_PickFromList>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("PickFromList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PickFromList>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("PickFromList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Hooks RollItem, a void method with no parameters that runs on the component instance
        /// passed as self.
        /// </summary>
        public static event hook_RollItem RollItem
        {
            add
            {
                HookEndpointManager.Add<hook_RollItem>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RollItem>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks RollEquipment, shaped like RollItem: no arguments, no return value, instance
        /// passed as self.
        /// </summary>
        public static event hook_RollEquipment RollEquipment
        {
            add
            {
                HookEndpointManager.Add<hook_RollEquipment>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RollEquipment>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the component's Start method. The binding flags allow a non-public target, which
        /// matters because such lifecycle methods are often private.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Open; the hook decides whether orig runs, and whether its own code runs before or
        /// after it.
        /// </summary>
        public static event hook_Open Open
        {
            add
            {
                HookEndpointManager.Add<hook_Open>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Open>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks ItemDrop, another parameterless void instance method.
        /// </summary>
        public static event hook_ItemDrop ItemDrop
        {
            add
            {
                HookEndpointManager.Add<hook_ItemDrop>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ItemDrop>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method. The hook gets
        /// self after the object has been allocated, and calling orig runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; it selects the constructor by binding flags and
                // the empty parameter list alone.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ScavBackpackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ScavBackpackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks a method reached only by its exact metadata name string, taking one PickupIndex.
        /// The orig and hook delegates return bool, so a hook can override the test's result for
        /// each pickup it is given.
        /// </summary>
        public static event hook_RollItemTest RollItemTest
        {
            add
            {
                // The lookup string must match the target's name exactly, including its
                // punctuation; any other string makes GetMethod return null.
                HookEndpointManager.Add<hook_RollItemTest>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("<RollItem>g__RollItemTest|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RollItemTest>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("<RollItem>g__RollItemTest|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Hooks UNetVersion, a parameterless void instance method on the networked component.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnSerialize, which writes state to a UnityEngine.Networking.NetworkWriter. Its
        /// bool result is passed back to the networking layer.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // Both the NetworkWriter and the bool must appear in the Type array, in that
                // order, for the signature to match.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDeserialize, which reads from a NetworkReader with a bool initialState flag. A
        /// hook that changes what is read must stay in step with what OnSerialize wrote, or later
        /// reads from the stream go out of order.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate matches the target's own signature with the instance added as the
        /// first parameter. It is only ever handed to hooks, and it is hidden from editor
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ScavBackpackBehavior self);
        /// <summary>
        /// Each hook_ delegate has the orig_ delegate as its first parameter, then the same
        /// arguments as orig_. Its return type must match the target method for the detour to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ScavBackpackBehavior self);
        /// <summary>
        /// The list parameter is named dropList, and hooks receive it under the same position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickFromList(global::RoR2.ScavBackpackBehavior self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> dropList);
        /// <summary>
        /// A hook can swap in a different list when it calls orig, and the original method then
        /// works on that list instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickFromList(orig_PickFromList orig, global::RoR2.ScavBackpackBehavior self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> dropList);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RollItem(global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RollItem(orig_RollItem orig, global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RollEquipment(global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RollEquipment(orig_RollEquipment orig, global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemDrop(global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemDrop(orig_ItemDrop orig, global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ScavBackpackBehavior self);
        /// <summary>
        /// Returns bool for the given pickupIndex, matching the one-parameter lookup used by the
        /// RollItemTest event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RollItemTest(global::RoR2.ScavBackpackBehavior self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Whatever bool the hook returns replaces the original test's answer for that pickup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RollItemTest(orig_RollItemTest orig, global::RoR2.ScavBackpackBehavior self, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ScavBackpackBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ScavBackpackBehavior self);
        /// <summary>
        /// The forceAll flag is passed through unchanged unless the hook substitutes its own value
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ScavBackpackBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ScavBackpackBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Has a void return, unlike orig_OnSerialize; reader and initialState come straight from
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ScavBackpackBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// A hook that skips orig leaves the reader where it was, so nothing from the stream is
        /// consumed for this component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ScavBackpackBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    }
}
#pragma warning restore
