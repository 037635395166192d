/*
 * Exposes events that let callers wrap the static Write and ReadPickupIndex methods of the game's
 * PickupIndex network serialization extensions. Subscribing a hook delegate passes it, with the
 * method found by reflection, to HookEndpointManager.Add, and unsubscribing passes the same pair
 * to Remove. Each hook receives an orig delegate for the original method followed by that method's
 * own arguments, and it decides whether and how to call orig. The four nested delegate types give
 * the hook and orig signatures for both methods.
 */
namespace On.RoR2.Extensions
{
    public static class PickupIndexNetworkSerializationExtensions
    {
        /// <summary>
        /// A hook_Write subscriber runs in place of Write(NetworkWriter, PickupIndex); the original
        /// write happens only if the hook calls orig(writer, value).
        /// </summary>
        public static event hook_Write Write
        {
            add
            {
                // The parameter-type array (NetworkWriter, PickupIndex) picks this overload, and
                // the flags admit public or non-public static methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(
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
                // Remove is keyed by the delegate passed in, so unsubscribe with the delegate that
                // was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(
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
        /// ReadPickupIndex hooks must return a PickupIndex: returning orig(reader) keeps the
        /// original result, and returning another value changes what callers receive.
        /// </summary>
        public static event hook_ReadPickupIndex ReadPickupIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadPickupIndex>(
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
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadPickupIndex>(
                    typeof(global::RoR2.Extensions.PickupIndexNetworkSerializationExtensions).GetMethod(
                        "ReadPickupIndex",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. The
        /// hook takes the orig callback first, then the reader that the original method takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_ReadPickupIndex(orig_ReadPickupIndex orig, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);

        /// <summary>
        /// Hooks get this as their first argument, and invoking it with the reader runs the
        /// original ReadPickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_ReadPickupIndex(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Invoking this with the writer and value runs the original Write from inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
    }
}
