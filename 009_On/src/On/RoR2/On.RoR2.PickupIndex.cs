/*
 * Lets other code attach and detach detours on the constructors and methods of RoR2.PickupIndex
 * and its nested Enumerator by subscribing to static events. Each event's add accessor finds its
 * target by reflection, by method name or constructor and an exact parameter type list, and passes
 * it with the subscriber to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls Remove. A subscriber must match the paired hook_ delegate, which receives
 * an orig_ delegate for the next step of the call, then the receiver by ref for instance members,
 * then the target's own arguments. This class holds no state of its own; HookEndpointManager keeps
 * the bookkeeping, so a hook only affects calls made while it is subscribed.
 */
namespace On.RoR2
{
    /// <summary>
    /// Shares the simple name of the hooked type, so inside this namespace a bare PickupIndex means
    /// this hook class and every reference to the real game type is written as
    /// global::RoR2.PickupIndex.
    /// </summary>
    public static class PickupIndex
    {
        /// <summary>
        /// Subscribing detours the PickupIndex(int) constructor; the hook gets the value under
        /// construction by ref plus the int argument, and if it never calls orig the constructor's
        /// own body is skipped and self keeps only what the hook writes into it.
        /// </summary>
        public static event PickupIndex.hook_ctor_int ctor_int
        {
            add
            {
                // Instance | Public | NonPublic lets GetConstructor find the constructor whatever
                // its access level, and the one-element Type array holding typeof(int) selects the
                // int overload rather than the ItemIndex or EquipmentIndex ones hooked below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_ctor_int>(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Must perform the exact same lookup as add so HookEndpointManager is handed the same
            // constructor; removal is matched on the delegate, so keep a reference to the instance
            // that was added instead of passing a fresh lambda.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_ctor_int>(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the constructor taking an ItemIndex; the Type array names the enum type itself
        /// rather than its underlying integer type, which keeps this lookup distinct from ctor_int.
        /// </summary>
        public static event PickupIndex.hook_ctor_ItemIndex ctor_ItemIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_ctor_ItemIndex>(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
            // Mirrors add with the ItemIndex signature; unsubscribing from this event does not
            // touch hooks attached through ctor_int or ctor_EquipmentIndex, since each targets a
            // different constructor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_ctor_ItemIndex>(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the constructor taking an EquipmentIndex; the hook receives self by ref and the
        /// EquipmentIndex, and can alter either before passing them on to orig.
        /// </summary>
        public static event PickupIndex.hook_ctor_EquipmentIndex ctor_EquipmentIndex
        {
            add
            {
                // Same binding flags as the other constructor lookups; only the Type array
                // differs, so a wrong parameter type here would bind a different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_ctor_EquipmentIndex>(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_ctor_EquipmentIndex>(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours an instance method with no parameters that returns a GameObject; a hook that
        /// returns its own object without calling orig replaces the result for every caller while
        /// subscribed.
        /// </summary>
        public static event PickupIndex.hook_GetHiddenPickupDisplayPrefab GetHiddenPickupDisplayPrefab
        {
            add
            {
                // new Type[0] restricts the match to the zero-argument overload of
                // GetHiddenPickupDisplayPrefab, and Instance in the flags means a static method of
                // that name would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetHiddenPickupDisplayPrefab>(typeof(global::RoR2.PickupIndex).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetHiddenPickupDisplayPrefab>(typeof(global::RoR2.PickupIndex).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours GetPickupDisplayPrefab; a hook can call orig first and then inspect or swap the
        /// returned GameObject before handing it back.
        /// </summary>
        public static event PickupIndex.hook_GetPickupDisplayPrefab GetPickupDisplayPrefab
        {
            add
            {
                // Looked up by name string, so renaming the target method breaks this lookup at
                // subscription time, not at compile time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetPickupDisplayPrefab>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDisplayPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetPickupDisplayPrefab>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDisplayPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours GetPickupDropletDisplayPrefab, which has the same shape as the two prefab hooks
        /// above: no arguments beyond self, a GameObject result.
        /// </summary>
        public static event PickupIndex.hook_GetPickupDropletDisplayPrefab GetPickupDropletDisplayPrefab
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetPickupDropletDisplayPrefab>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDropletDisplayPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetPickupDropletDisplayPrefab>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDropletDisplayPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours GetPickupColor; the hook must return a UnityEngine.Color, and calling orig
        /// yields the value the target would have produced for this self.
        /// </summary>
        public static event PickupIndex.hook_GetPickupColor GetPickupColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetPickupColor>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetPickupColor>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours GetPickupNameToken, which returns a string; the hook may substitute another
        /// string or pass through orig's result unchanged.
        /// </summary>
        public static event PickupIndex.hook_GetPickupNameToken GetPickupNameToken
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetPickupNameToken>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupNameToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetPickupNameToken>(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupNameToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours GetUnlockable, which returns an UnlockableDef; the hook's return value replaces
        /// what callers of the target receive.
        /// </summary>
        public static event PickupIndex.hook_GetUnlockable GetUnlockable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetUnlockable>(typeof(global::RoR2.PickupIndex).GetMethod("GetUnlockable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetUnlockable>(typeof(global::RoR2.PickupIndex).GetMethod("GetUnlockable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours IsLunar; a hook returning a constant without calling orig makes every
        /// PickupIndex report that same answer while subscribed.
        /// </summary>
        public static event PickupIndex.hook_IsLunar IsLunar
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_IsLunar>(typeof(global::RoR2.PickupIndex).GetMethod("IsLunar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_IsLunar>(typeof(global::RoR2.PickupIndex).GetMethod("IsLunar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours IsBoss with the same bool-returning shape as IsLunar; each predicate has its own
        /// event, so hooking one leaves the other unchanged.
        /// </summary>
        public static event PickupIndex.hook_IsBoss IsBoss
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_IsBoss>(typeof(global::RoR2.PickupIndex).GetMethod("IsBoss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_IsBoss>(typeof(global::RoR2.PickupIndex).GetMethod("IsBoss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours GetInteractContextToken, an instance method returning a string and taking
        /// nothing but self.
        /// </summary>
        public static event PickupIndex.hook_GetInteractContextToken GetInteractContextToken
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetInteractContextToken>(typeof(global::RoR2.PickupIndex).GetMethod("GetInteractContextToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetInteractContextToken>(typeof(global::RoR2.PickupIndex).GetMethod("GetInteractContextToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Equals is hooked twice in this class, so each event name carries its parameter type;
        /// this one passes typeof(object) to bind the overload taking object.
        /// </summary>
        public static event PickupIndex.hook_Equals_object Equals_object
        {
            add
            {
                // If the Type array were dropped, a name-only lookup could match more than one
                // Equals overload; the explicit array keeps the match to exactly one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_Equals_object>(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_Equals_object>(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Binds the Equals overload whose parameter is the PickupIndex type itself; calls that
        /// resolve to the object overload pass through Equals_object instead and are not seen by
        /// this hook.
        /// </summary>
        public static event PickupIndex.hook_Equals_PickupIndex Equals_PickupIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_Equals_PickupIndex>(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_Equals_PickupIndex>(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// When a hook changes what Equals reports, hooking GetHashCode in step keeps dictionaries
        /// and sets keyed by PickupIndex consistent, since values that compare equal must produce
        /// equal hash codes.
        /// </summary>
        public static event PickupIndex.hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetHashCode>(typeof(global::RoR2.PickupIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetHashCode>(typeof(global::RoR2.PickupIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static target, so the lookup uses BindingFlags.Static and the hook delegate has no self;
        /// the Type array lists NetworkWriter first and PickupIndex second, the same order as the
        /// hook's parameters.
        /// </summary>
        public static event PickupIndex.hook_WriteToNetworkWriter WriteToNetworkWriter
        {
            add
            {
                // A hook that changes what is written here needs a matching hook on
                // ReadFromNetworkReader on the receiving side, or the reader will decode the bytes
                // differently from how they were written.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_WriteToNetworkWriter>(typeof(global::RoR2.PickupIndex).GetMethod("WriteToNetworkWriter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_WriteToNetworkWriter>(typeof(global::RoR2.PickupIndex).GetMethod("WriteToNetworkWriter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Static method taking a NetworkReader and returning a PickupIndex; the hook's return
        /// value becomes the deserialized value handed to the caller.
        /// </summary>
        public static event PickupIndex.hook_ReadFromNetworkReader ReadFromNetworkReader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_ReadFromNetworkReader>(typeof(global::RoR2.PickupIndex).GetMethod("ReadFromNetworkReader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_ReadFromNetworkReader>(typeof(global::RoR2.PickupIndex).GetMethod("ReadFromNetworkReader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours ToString on the hooked type; as with the other instance hooks, the receiver
        /// arrives by ref before any arguments.
        /// </summary>
        public static event PickupIndex.hook_ToString ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_ToString>(typeof(global::RoR2.PickupIndex).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_ToString>(typeof(global::RoR2.PickupIndex).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static lookup of Find with one string parameter; the hook gets the name and returns a
        /// PickupIndex, and can call orig with a different name to redirect the search.
        /// </summary>
        public static event PickupIndex.hook_Find Find
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_Find>(typeof(global::RoR2.PickupIndex).GetMethod("Find", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_Find>(typeof(global::RoR2.PickupIndex).GetMethod("Find", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Static method with no parameters returning the nested Enumerator value, so the hook
        /// takes only orig.
        /// </summary>
        public static event PickupIndex.hook_GetEnumerator GetEnumerator
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.hook_GetEnumerator>(typeof(global::RoR2.PickupIndex).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.hook_GetEnumerator>(typeof(global::RoR2.PickupIndex).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Holds the hooks for the type nested inside RoR2.PickupIndex; each event here reflects
        /// over global::RoR2.PickupIndex.Enumerator rather than the outer type.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// Detours MoveNext; because the enumerator arrives by ref, a hook can change its
            /// position and have the caller observe that change.
            /// </summary>
            public static event PickupIndex.Enumerator.hook_MoveNext MoveNext
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.Enumerator.hook_MoveNext>(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.Enumerator.hook_MoveNext>(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Detours Reset, a void instance method taking only the enumerator.
            /// </summary>
            public static event PickupIndex.Enumerator.hook_Reset Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.Enumerator.hook_Reset>(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.Enumerator.hook_Reset>(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// The name string System.IDisposable.Dispose is needed because an explicit interface
            /// implementation is emitted as a private method carrying the interface-qualified name;
            /// NonPublic in the flags is what lets GetMethod find it.
            /// </summary>
            public static event PickupIndex.Enumerator.hook_Dispose Dispose
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupIndex.Enumerator.hook_Dispose>(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupIndex.Enumerator.hook_Dispose>(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense completion; they
            /// stay public so lambdas given to the events above can be converted to them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(PickupIndex.Enumerator.orig_MoveNext orig, ref global::RoR2.PickupIndex.Enumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(PickupIndex.Enumerator.orig_Reset orig, ref global::RoR2.PickupIndex.Enumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(PickupIndex.Enumerator.orig_Dispose orig, ref global::RoR2.PickupIndex.Enumerator self);

            /// <summary>
            /// Each orig_ delegate drops the leading orig parameter of its hook_ twin and keeps the
            /// rest, so a hook forwards by calling orig(ref self) with its own arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.PickupIndex.Enumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.PickupIndex.Enumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.PickupIndex.Enumerator self);
        }

        /// <summary>
        /// Parameter order is orig, then self by ref, then other; other is passed by value, so
        /// changes to it inside the hook stay local to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PickupIndex(PickupIndex.orig_Equals_PickupIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.PickupIndex other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(PickupIndex.orig_Equals_object orig, ref global::RoR2.PickupIndex self, object obj);

        /// <summary>
        /// Static targets carry no self parameter, so after orig come only the target's arguments,
        /// here the name string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_Find(PickupIndex.orig_Find orig, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex.Enumerator hook_GetEnumerator(PickupIndex.orig_GetEnumerator orig);

        /// <summary>
        /// Returns the int that callers of GetHashCode receive; calling orig(ref self) yields the
        /// hash the target itself computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(PickupIndex.orig_GetHashCode orig, ref global::RoR2.PickupIndex self);

        /// <summary>
        /// All three prefab hooks share this shape: orig, self by ref, GameObject result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHiddenPickupDisplayPrefab(PickupIndex.orig_GetHiddenPickupDisplayPrefab orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetInteractContextToken(PickupIndex.orig_GetInteractContextToken orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPickupColor(PickupIndex.orig_GetPickupColor orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetPickupDisplayPrefab(PickupIndex.orig_GetPickupDisplayPrefab orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetPickupDropletDisplayPrefab(PickupIndex.orig_GetPickupDropletDisplayPrefab orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPickupNameToken(PickupIndex.orig_GetPickupNameToken orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockable(PickupIndex.orig_GetUnlockable orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBoss(PickupIndex.orig_IsBoss orig, ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLunar(PickupIndex.orig_IsLunar orig, ref global::RoR2.PickupIndex self);

        /// <summary>
        /// Takes only orig and the reader; a hook may read extra data from the reader before or
        /// after calling orig, provided the writer side wrote it in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_ReadFromNetworkReader(PickupIndex.orig_ReadFromNetworkReader orig, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(PickupIndex.orig_ToString orig, ref global::RoR2.PickupIndex self);

        /// <summary>
        /// void result, so a hook changes behaviour only through what it writes to writer or the
        /// value it passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteToNetworkWriter(PickupIndex.orig_WriteToNetworkWriter orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);

        /// <summary>
        /// Signature for a static constructor: no receiver and no arguments, just orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(PickupIndex.orig_cctor orig);

        /// <summary>
        /// Constructor hooks return void; the constructed value reaches the caller through self, so
        /// writes made to it before or after orig are what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EquipmentIndex(PickupIndex.orig_ctor_EquipmentIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.EquipmentIndex equipmentIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ItemIndex(PickupIndex.orig_ctor_ItemIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Parameter named value is the int passed to the PickupIndex(int) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(PickupIndex.orig_ctor_int orig, ref global::RoR2.PickupIndex self, int value);

        /// <summary>
        /// Invoking an orig_ delegate runs the next hook in the chain or, from the last one, the
        /// target's own body; skipping it skips all of those.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PickupIndex(ref global::RoR2.PickupIndex self, global::RoR2.PickupIndex other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.PickupIndex self, object obj);

        /// <summary>
        /// Returns the PickupIndex for the given name as computed by the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_Find(string name);

        /// <summary>
        /// Takes nothing and returns the enumerator, matching the static parameterless
        /// GetEnumerator lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex.Enumerator orig_GetEnumerator();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHiddenPickupDisplayPrefab(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetInteractContextToken(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPickupColor(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetPickupDisplayPrefab(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetPickupDropletDisplayPrefab(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPickupNameToken(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockable(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBoss(ref global::RoR2.PickupIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLunar(ref global::RoR2.PickupIndex self);

        /// <summary>
        /// Invoking this consumes from the reader whatever the target reads, so calling it twice in
        /// a hook would advance the reader twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_ReadFromNetworkReader(global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.PickupIndex self);

        /// <summary>
        /// Writes value through the rest of the chain; calling it more than once would write the
        /// value more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteToNetworkWriter(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);

        /// <summary>
        /// Matches hook_cctor: no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Forwarding from a constructor hook needs self passed by ref so the initialization lands
        /// in the caller's value rather than in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EquipmentIndex(ref global::RoR2.PickupIndex self, global::RoR2.EquipmentIndex equipmentIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ItemIndex(ref global::RoR2.PickupIndex self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Takes the value under construction by ref and the int argument, the same order as
        /// hook_ctor_int minus its orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::RoR2.PickupIndex self, int value);
    }
}
