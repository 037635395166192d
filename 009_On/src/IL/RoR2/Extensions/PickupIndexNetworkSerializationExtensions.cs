/*
 * Exposes IL-manipulation events for the static Write and ReadPickupIndex methods of the game's
 * PickupIndex network serialization extensions. Subscribing a manipulator hands it, together with
 * the target method found by reflection, to MonoMod's HookEndpointManager.Modify so it can rewrite
 * that method's IL. Unsubscribing hands the same pair to Unmodify. Each accessor repeats the
 * reflection lookup itself, so the class keeps no state of its own between calls.
 */
namespace IL.RoR2.Extensions
{
    public static class PickupIndexNetworkSerializationExtensions
    {
        /// <summary>
        /// Manipulators registered here edit the IL body of Write(NetworkWriter, PickupIndex),
        /// while the On event of the same name wraps calls to it with a hook delegate instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write
        {
            add
            {
                // The type argument is the On-side hook delegate for Write, and the exact
                // parameter-type array selects this overload. The flags admit public or non-public
                // static methods, and the null binder and null modifiers use the default lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Extensions.PickupIndexNetworkSerializationExtensions.hook_Write>(
                    typeof(global::RoR2.Extensions.PickupIndexNetworkSerializationExtensions).GetMethod(
                        "Write",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex) },
                        null),
                    value);
            }
            remove
            {
                // Unmodify is given the manipulator delegate itself, so undoing a change means
                // passing the delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Extensions.PickupIndexNetworkSerializationExtensions.hook_Write>(
                    typeof(global::RoR2.Extensions.PickupIndexNetworkSerializationExtensions).GetMethod(
                        "Write",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Manipulators here edit the IL of ReadPickupIndex(NetworkReader), which returns the
        /// PickupIndex read from the stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadPickupIndex
        {
            add
            {
                // The lookup matches a single NetworkReader parameter, so an overload with any
                // other parameter list is not the one chosen here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Extensions.PickupIndexNetworkSerializationExtensions.hook_ReadPickupIndex>(
                    typeof(global::RoR2.Extensions.PickupIndexNetworkSerializationExtensions).GetMethod(
                        "ReadPickupIndex",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Extensions.PickupIndexNetworkSerializationExtensions.hook_ReadPickupIndex>(
                    typeof(global::RoR2.Extensions.PickupIndexNetworkSerializationExtensions).GetMethod(
                        "ReadPickupIndex",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null),
                    value);
            }
        }
    }
}
