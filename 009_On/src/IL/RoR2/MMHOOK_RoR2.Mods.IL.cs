/*
 * Exposes IL-level hooks for RoR2.IndexAllocator and its nested Range type as static events, one
 * for each constructor or method. Subscribing an ILContext.Manipulator finds the target by
 * reflection and passes it to HookEndpointManager.Modify, which applies the manipulator to that
 * method's IL. Unsubscribing finds the same target again and calls Unmodify. Each call's generic
 * argument is the matching hook_ delegate type from On.RoR2.IndexAllocator, so the two files must
 * stay in step when a signature changes. No state is kept here, and the lookups are repeated on
 * every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2 {
    #pragma warning disable
    /// <summary>
    /// Mirrors RoR2.IndexAllocator by name. Each event below targets one instance member of that
    /// class, matched by name and exact parameter types.
    /// </summary>
    public static class IndexAllocator {
        /// <summary>
        /// The empty Type array selects only the parameterless constructor. Both public and
        /// non-public instance constructors are searched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // To undo this, remove the same manipulator instance. The remove accessor looks up
                // the identical MethodBase for Unmodify, so the add and remove pair cancel out.
                HookEndpointManager.Modify<On.RoR2.IndexAllocator.hook_ctor>((MethodBase) typeof(global::RoR2.IndexAllocator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.hook_ctor>((MethodBase) typeof(global::RoR2.IndexAllocator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator RequestIndex {
            add {
                // RequestIndex is matched by name with no parameters, so an overload that takes
                // arguments would not be picked here.
                HookEndpointManager.Modify<On.RoR2.IndexAllocator.hook_RequestIndex>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("RequestIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.hook_RequestIndex>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("RequestIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator RemoveAt {
            add {
                // The single typeof(int) entry means only a RemoveAt(int) overload matches.
                // Changing the target's parameter list requires editing this array in both
                // accessors.
                HookEndpointManager.Modify<On.RoR2.IndexAllocator.hook_RemoveAt>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("RemoveAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.hook_RemoveAt>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("RemoveAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        public static event ILContext.Manipulator InsertAt {
            add {
                // This array lists the real Range type, while the On-side delegates for InsertAt
                // declare that argument as System.ValueType. Reflection needs the exact type here
                // to find the method.
                HookEndpointManager.Modify<On.RoR2.IndexAllocator.hook_InsertAt>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("InsertAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::RoR2.IndexAllocator.Range)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.hook_InsertAt>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("InsertAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::RoR2.IndexAllocator.Range)}, null), value);
            }
        }
        public static event ILContext.Manipulator FreeIndex {
            add {
                // FreeIndex is resolved the same way as RemoveAt: one int parameter, any
                // visibility, instance members only.
                HookEndpointManager.Modify<On.RoR2.IndexAllocator.hook_FreeIndex>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("FreeIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.hook_FreeIndex>((MethodBase) typeof(global::RoR2.IndexAllocator).GetMethod("FreeIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Nested to mirror RoR2.IndexAllocator.Range, so IL.RoR2.IndexAllocator.Range.TakeIndex
        /// reads like the member it changes.
        /// </summary>
        public static class Range {
            public static event ILContext.Manipulator ctor {
                add {
                    // Matches only a Range constructor taking (int, int). For example, a
                    // constructor with (int, int, int) would not be found by this lookup.
                    HookEndpointManager.Modify<On.RoR2.IndexAllocator.Range.hook_ctor>((MethodBase) typeof(global::RoR2.IndexAllocator.Range).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.Range.hook_ctor>((MethodBase) typeof(global::RoR2.IndexAllocator.Range).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }
            }
            public static event ILContext.Manipulator TakeIndex {
                add {
                    // TakeIndex is found with an empty parameter array, so only its parameterless
                    // form is targeted.
                    HookEndpointManager.Modify<On.RoR2.IndexAllocator.Range.hook_TakeIndex>((MethodBase) typeof(global::RoR2.IndexAllocator.Range).GetMethod("TakeIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.Range.hook_TakeIndex>((MethodBase) typeof(global::RoR2.IndexAllocator.Range).GetMethod("TakeIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static event ILContext.Manipulator TryExtending {
                add {
                    // TryExtending takes one int, which is the same index the On-side delegate
                    // passes after the ref self.
                    HookEndpointManager.Modify<On.RoR2.IndexAllocator.Range.hook_TryExtending>((MethodBase) typeof(global::RoR2.IndexAllocator.Range).GetMethod("TryExtending", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                remove {
                    // As elsewhere, the remove accessor rebuilds the lookup instead of caching it.
                    // Add and remove therefore resolve the same method only while the target
                    // signature is unchanged.
                    HookEndpointManager.Unmodify<On.RoR2.IndexAllocator.Range.hook_TryExtending>((MethodBase) typeof(global::RoR2.IndexAllocator.Range).GetMethod("TryExtending", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
            }
        }
    #pragma warning restore
    }
}
