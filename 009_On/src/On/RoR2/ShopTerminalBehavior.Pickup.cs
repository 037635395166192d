/*
 * Exposes hook points for instance methods of RoR2.ShopTerminalBehavior that choose, sync, show,
 * drop and mark as purchased the terminal's pickup. Each target method has three members. An orig_
 * delegate matches the original method, with the instance passed first as self. A hook_ delegate
 * receives that orig callback followed by the same arguments. A static event's add and remove
 * accessors find the target method through reflection and pass the handler to
 * HookEndpointManager.Add or Remove. The class is partial and continues with further hooks for the
 * same type.
 */
namespace On.RoR2 {
    public static partial class ShopTerminalBehavior {
        /// <summary>
        /// Matches OnSyncPickupIndex with the instance moved into the first parameter. A hook
        /// invokes it to run the original method. EditorBrowsable(Never) hides it from editor
        /// completion lists, but it stays public because handler signatures must name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncPickupIndex(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex);


        /// <summary>
        /// A handler receives orig first, then the same instance and argument. Returning without
        /// calling orig skips the original method body. Calling orig more than once runs it more
        /// than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncPickupIndex(orig_OnSyncPickupIndex orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex);


        /// <summary>
        /// Subscribing with += installs the handler on OnSyncPickupIndex and -= takes it off.
        /// Unsubscribe with the same delegate instance that was added, because Remove is given only
        /// that delegate to identify the hook.
        /// </summary>
        public static event hook_OnSyncPickupIndex OnSyncPickupIndex {
            add {
                // The flags accept public and non-public instance methods, so the lookup works
                // whatever access OnSyncPickupIndex has, while static methods are excluded. The
                // single-entry Type array picks only the overload that takes one PickupIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSyncPickupIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex)}, null),
                    value);
            }

            remove {
                // This repeats the lookup from add exactly, so Remove gets the same MethodBase
                // that Add received. If the name, flags or types are changed in one accessor but
                // not the other, removal would target a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSyncPickupIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex)}, null),
                    value);
            }
        }

        /// <summary>
        /// Matches the parameterless Start method, with only the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Code placed before or after the orig call runs before or after the original Start body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes Start. The empty Type array below means only a zero-parameter Start is found.
        /// </summary>
        public static event hook_Start Start {
            add {
                // An empty array, not null, is passed for the parameter types. GetMethod throws
                // ArgumentNullException on a null types array, while an empty one selects the
                // overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Matches GenerateNewPickupServer, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewPickupServer(global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// The handler decides whether and when the original pickup generation runs, by calling or
        /// not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewPickupServer(orig_GenerateNewPickupServer orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes GenerateNewPickupServer through the same name, flags and empty parameter-list
        /// lookup used for Start.
        /// </summary>
        public static event hook_GenerateNewPickupServer GenerateNewPickupServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateNewPickupServer>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GenerateNewPickupServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateNewPickupServer>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GenerateNewPickupServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Returns bool, so the value orig yields is the original method's answer for the given
        /// PickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilter(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);


        /// <summary>
        /// The bool a handler returns becomes the result its caller sees, so a handler can override
        /// the original answer or pass through orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilter(orig_PassesFilter orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);


        /// <summary>
        /// Unlike most events here, the target is located by an exact literal name containing angle
        /// brackets and a suffix, not by a plain method name.
        /// </summary>
        public static event hook_PassesFilter PassesFilter {
            add {
                // The lookup succeeds only if the type has an instance method with exactly this
                // string as its name and a single PickupIndex parameter. Otherwise GetMethod
                // returns null, and that null is what gets cast and passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PassesFilter>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__PassesFilter|17_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex)}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PassesFilter>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__PassesFilter|17_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex)}, null),
                    value);
            }
        }

        /// <summary>
        /// Takes a List of PickupIndex and returns one PickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_Pick(global::RoR2.ShopTerminalBehavior self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> list);


        /// <summary>
        /// List is a reference type, so the handler and orig share one list instance. Adding or
        /// removing entries before calling orig changes what orig chooses from, and changes made
        /// afterwards remain visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_Pick(orig_Pick orig, global::RoR2.ShopTerminalBehavior self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> list);


        /// <summary>
        /// Like PassesFilter, this is located by an exact literal name that contains
        /// GenerateNewPickupServer rather than by a plain method name.
        /// </summary>
        public static event hook_Pick Pick {
            add {
                // The Type array holds the closed generic List<PickupIndex>. A parameter of
                // another list or collection type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pick>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__Pick|17_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>)}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pick>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__Pick|17_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>)}, null),
                    value);
            }
        }

        /// <summary>
        /// Takes the new pickup and a hidden flag, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPickupIndex(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);


        /// <summary>
        /// A handler can replace either argument before forwarding both to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPickupIndex(orig_SetPickupIndex orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);


        /// <summary>
        /// Exposes SetPickupIndex, the only target in this part that takes two arguments.
        /// </summary>
        public static event hook_SetPickupIndex SetPickupIndex {
            add {
                // The Type array order must match the parameter order, PickupIndex first and bool
                // second. With the order reversed, no method would match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPickupIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex), typeof(bool)}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPickupIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex), typeof(bool)}, null),
                    value);
            }
        }

        /// <summary>
        /// Matches UpdatePickupDisplayAndAnimations, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePickupDisplayAndAnimations(global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// A handler can run code before or after the original display and animation update, or
        /// suppress it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePickupDisplayAndAnimations(orig_UpdatePickupDisplayAndAnimations orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes UpdatePickupDisplayAndAnimations, found with an empty parameter-type array.
        /// </summary>
        public static event hook_UpdatePickupDisplayAndAnimations UpdatePickupDisplayAndAnimations {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePickupDisplayAndAnimations>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UpdatePickupDisplayAndAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePickupDisplayAndAnimations>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UpdatePickupDisplayAndAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Returns a PickupIndex, so orig gives back the value the original method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_CurrentPickupIndex(global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Whatever PickupIndex the handler returns replaces the original result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_CurrentPickupIndex(orig_CurrentPickupIndex orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes CurrentPickupIndex, located by GetMethod as a method with no parameters.
        /// </summary>
        public static event hook_CurrentPickupIndex CurrentPickupIndex {
            add {
                // GetMethod with this exact name finds only a method named CurrentPickupIndex. A
                // property getter would be named get_CurrentPickupIndex and would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentPickupIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("CurrentPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentPickupIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("CurrentPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Matches SetNoPickup, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNoPickup(global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// The handler receives orig and the instance, and chooses whether the original SetNoPickup
        /// body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNoPickup(orig_SetNoPickup orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes SetNoPickup through the same parameterless lookup used by Start.
        /// </summary>
        public static event hook_SetNoPickup SetNoPickup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNoPickup>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetNoPickup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNoPickup>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetNoPickup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Matches DropPickup, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropPickup(global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Skipping orig here means the original DropPickup body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropPickup(orig_DropPickup orig, global::RoR2.ShopTerminalBehavior self);


        /// <summary>
        /// Exposes DropPickup, found with an empty parameter-type array.
        /// </summary>
        public static event hook_DropPickup DropPickup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropPickup>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("DropPickup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropPickup>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("DropPickup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Takes the new purchased state as a single bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHasBeenPurchased(global::RoR2.ShopTerminalBehavior self, bool newHasBeenPurchased);


        /// <summary>
        /// A handler can inspect or change the bool before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHasBeenPurchased(orig_SetHasBeenPurchased orig, global::RoR2.ShopTerminalBehavior self, bool newHasBeenPurchased);


        /// <summary>
        /// Exposes SetHasBeenPurchased. Its lookup requires exactly one bool parameter.
        /// </summary>
        public static event hook_SetHasBeenPurchased SetHasBeenPurchased {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHasBeenPurchased>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHasBeenPurchased>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null),
                    value);
            }
        }
    }
}
