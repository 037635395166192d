/*
 * Exposes every listed method of RoR2.EquipmentMask and its nested Enumerator as static events, so
 * other code can wrap those methods with MonoMod detours. Each event accessor finds the target by
 * reflection, using its name, whether it is static or instance, and its exact parameter types,
 * then hands that member and the subscriber's delegate to HookEndpointManager. A subscriber's
 * hook_X delegate receives an orig_X delegate plus the call's arguments. Calling orig runs the
 * original method, or the next hook in the chain, while skipping it replaces that behavior.
 * Unsubscribing repeats the same lookup and passes the delegate to HookEndpointManager.Remove, so
 * the same delegate instance that was added must be given back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.EquipmentMask by name, holding only hook events and their delegate types, never
    /// mask data or state of its own.
    /// </summary>
    public static class EquipmentMask {

        /// <summary>
        /// Hooks the parameterless instance constructor, so a subscriber runs around the
        /// construction of every new mask.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type[] picks the overload with no parameters, and the Public|NonPublic
                // flags let the lookup match the constructor whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EquipmentMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Uses the same lookup as add, so removal targets the same constructor and only
                // detaches the delegate given here.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EquipmentMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Rent is looked up with the Static flag and no parameters, so the hook gets no self and
        /// must return the mask itself, usually by returning orig().
        /// </summary>
        public static event hook_Rent Rent {
            add {
                // If the Static flag were dropped, the lookup would search instance methods only
                // and would not find this Rent.
                HookEndpointManager.Add<hook_Rent>(typeof(global::RoR2.EquipmentMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rent>(typeof(global::RoR2.EquipmentMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Return that takes one EquipmentMask, which reaches the hook as the
        /// equipmentMask argument and not as self.
        /// </summary>
        public static event hook_Return Return {
            add {
                // The single-element Type[] pins the overload that takes exactly one
                // EquipmentMask, so an overload with a different signature is never matched.
                HookEndpointManager.Add<hook_Return>(typeof(global::RoR2.EquipmentMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.EquipmentMask) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Return>(typeof(global::RoR2.EquipmentMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.EquipmentMask) }, null), value);
            }
        }

        /// <summary>
        /// Contains is an instance method taking one EquipmentIndex, and a hook's bool return value
        /// becomes the answer the caller sees.
        /// </summary>
        public static event hook_Contains Contains {
            add {
                HookEndpointManager.Add<hook_Contains>(typeof(global::RoR2.EquipmentMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains>(typeof(global::RoR2.EquipmentMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance Add(EquipmentIndex), which returns nothing, so a hook can only change
        /// its effect by altering the arguments it passes to orig or by not calling orig.
        /// </summary>
        public static event hook_Add Add {
            add {
                HookEndpointManager.Add<hook_Add>(typeof(global::RoR2.EquipmentMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add>(typeof(global::RoR2.EquipmentMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Unlike Add, Remove returns a bool, so a hook must produce that bool, usually by passing
        /// through the value orig returns.
        /// </summary>
        public static event hook_Remove Remove {
            add {
                HookEndpointManager.Add<hook_Remove>(typeof(global::RoR2.EquipmentMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remove>(typeof(global::RoR2.EquipmentMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Clear, which takes only self.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.EquipmentMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.EquipmentMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches CopyTo only with an EquipmentIndex[] followed by an int, in that order, the same
        /// order hook_CopyTo receives array and arrayIndex.
        /// </summary>
        public static event hook_CopyTo CopyTo {
            add {
                HookEndpointManager.Add<hook_CopyTo>(typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex[]), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTo>(typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.EquipmentIndex[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the public GetEnumerator, whose result is the nested Enumerator type rather than
        /// an interface, so hooks must return that concrete type.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reaches the explicit IEnumerable&lt;EquipmentIndex&gt; implementation through its
        /// qualified member name, because explicit implementations are not found under the plain
        /// name GetEnumerator.
        /// </summary>
        public static event hook_GenericEnumerableGetEnumerator GenericEnumerableGetEnumerator {
            add {
                // The name string must match the implementing method's metadata name character for
                // character, including the generic argument written as RoR2.EquipmentIndex.
                HookEndpointManager.Add<hook_GenericEnumerableGetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenericEnumerableGetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the non-generic IEnumerable.GetEnumerator explicit implementation, which is
        /// separate from both overloads hooked above.
        /// </summary>
        public static event hook_EnumerableGetEnumerator EnumerableGetEnumerator {
            add {
                HookEndpointManager.Add<hook_EnumerableGetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnumerableGetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Each hook_X delegate is orig_X's signature with an extra leading orig parameter.
        /// EditorBrowsable(Never) hides these types from IntelliSense, though code can still name
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EquipmentMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EquipmentMask self);

        /// <summary>
        /// Rent takes no arguments, so hook_Rent gets only orig and must return the mask itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask hook_Rent(orig_Rent orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask orig_Rent();

        /// <summary>
        /// Return is static, so there is no self here, and the mask passed in is the method's own
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Return(orig_Return orig, global::RoR2.EquipmentMask equipmentMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Return(global::RoR2.EquipmentMask equipmentMask);

        /// <summary>
        /// Returns the hook's result as Contains' own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        /// <summary>
        /// Mirrors Remove's bool result, unlike the void hook_Add above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.EquipmentMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.EquipmentMask self);

        /// <summary>
        /// The parameters follow CopyTo's own order, target array then starting index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex[] array, int arrayIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex[] array, int arrayIndex);

        /// <summary>
        /// Here orig is declared before hook, the reverse of the other pairs, which has no effect
        /// on use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask.Enumerator orig_GetEnumerator(global::RoR2.EquipmentMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::RoR2.EquipmentMask self);

        /// <summary>
        /// Produces the IEnumerator&lt;EquipmentIndex&gt; that the generic explicit implementation
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::RoR2.EquipmentIndex> hook_GenericEnumerableGetEnumerator(orig_GenericEnumerableGetEnumerator orig, global::RoR2.EquipmentMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::RoR2.EquipmentIndex> orig_GenericEnumerableGetEnumerator(global::RoR2.EquipmentMask self);

        /// <summary>
        /// Produces the non-generic IEnumerator that IEnumerable.GetEnumerator returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_EnumerableGetEnumerator(orig_EnumerableGetEnumerator orig, global::RoR2.EquipmentMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_EnumerableGetEnumerator(global::RoR2.EquipmentMask self);
        /// <summary>
        /// Holds the hooks for RoR2.EquipmentMask.Enumerator, nested in the same way that type is
        /// nested in EquipmentMask.
        /// </summary>
        public static class Enumerator {

            /// <summary>
            /// self is passed by ref, so a hook that changes the enumerator, or passes it on to
            /// orig, acts on the caller's own instance rather than a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.EquipmentMask.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.EquipmentMask.Enumerator self);

            /// <summary>
            /// MoveNext's bool tells the caller whether a current element exists, so a hook that
            /// returns false ends the enumeration early.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.EquipmentMask.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.EquipmentMask.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.EquipmentMask.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.EquipmentMask.Enumerator self);

            /// <summary>
            /// The Enumerator constructor takes a bool[], so a hook can see or replace that array
            /// before passing it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.EquipmentMask.Enumerator self, bool[] array);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.EquipmentMask.Enumerator self, bool[] array);

            /// <summary>
            /// The lookup requires exactly one bool[] parameter, matching the orig_ctor signature
            /// above.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool[]) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool[]) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance MoveNext, with self passed by ref as declared in
            /// hook_MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add {
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Hooks the enumerator's parameterless Reset.
            /// </summary>
            public static event hook_Reset Reset {
                add {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Dispose, which runs when a foreach loop over the enumerator
            /// ends.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
