/*
 * Exposes hook points for fourteen parameterless instance members of RoR2.BazaarController:
 * thirteen methods plus its constructor. Outside code can use them to wrap or replace those
 * members at runtime. Every member gets the same trio: an orig_ delegate shaped like the target's
 * body, a hook_ delegate that receives that orig plus the instance, and a static event. The
 * event's add and remove accessors find the target by reflection and hand it, together with the
 * handler, to MonoMod's HookEndpointManager. Nothing is stored here. Which handlers are attached
 * lives entirely in HookEndpointManager, so each addition must be undone through the remove
 * accessor of the same event.
 */
namespace On.RoR2 {
    /// <summary>
    /// The class is static, so handlers attach without an instance. A handler added to any event
    /// applies to every RoR2.BazaarController instance that runs the target, and self tells the
    /// handler which instance it is.
    /// </summary>
    public static class BazaarController {
        /// <summary>
        /// Mirrors the target's own shape: it takes the instance and returns nothing, matching a
        /// parameterless void Awake. The attribute only hides the type from editor completion lists
        /// and has no effect at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BazaarController self);
        
        /// <summary>
        /// The handler decides whether the original runs. Calling orig(self) runs Awake's body at
        /// that point. Not calling it skips the body, and calling it twice runs it twice. Code
        /// placed before or after the call runs around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(BazaarController.orig_Awake orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Subscribing with += installs the handler on Awake, and -= takes it off. There is no
        /// backing delegate field, so this event cannot be raised from C#; the two accessors are
        /// its whole behaviour.
        /// </summary>
        public static event BazaarController.hook_Awake Awake {
            // Looks Awake up again on each subscription rather than caching it. NonPublic together
            // with Public finds the method whatever its access level. Instance without Static
            // limits the search to instance methods. The empty Type array, with null binder and
            // modifiers, matches only an overload with no parameters.
            add {
                // The generic argument names the hook delegate type, while the handler itself is
                // passed up-cast to Delegate. The manager therefore receives both the resolved
                // MethodBase and the handler to attach to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            // Resolves the same MethodBase with identical arguments so the manager can match this
            // removal against the earlier addition. Pass the same delegate instance that was
            // added, since a fresh lambda with the same body is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern as Awake: this orig runs CommentOnAnnoy's own body for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommentOnAnnoy(global::RoR2.BazaarController self);
        
        /// <summary>
        /// With several handlers attached, the orig a handler receives may lead to another attached
        /// handler rather than straight to the original body. Each handler should call orig unless
        /// it means to cut off everything after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommentOnAnnoy(BazaarController.orig_CommentOnAnnoy orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Wraps the parameterless instance method named CommentOnAnnoy. The name string must match
        /// the target exactly, because GetMethod compares names case-sensitively when IgnoreCase is
        /// absent from the flags.
        /// </summary>
        public static event BazaarController.hook_CommentOnAnnoy CommentOnAnnoy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_CommentOnAnnoy>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnAnnoy", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_CommentOnAnnoy>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnAnnoy", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommentOnBlueprintPurchase(global::RoR2.BazaarController self);
        
        /// <summary>
        /// The self argument is the instance whose method was invoked. A handler may read it before
        /// calling orig and again afterwards to see what the original body changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommentOnBlueprintPurchase(BazaarController.orig_CommentOnBlueprintPurchase orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks CommentOnBlueprintPurchase. Because the lookup includes non-public methods, a
        /// handler can wrap it even if outside code could not call it directly.
        /// </summary>
        public static event BazaarController.hook_CommentOnBlueprintPurchase CommentOnBlueprintPurchase {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_CommentOnBlueprintPurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnBlueprintPurchase", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_CommentOnBlueprintPurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnBlueprintPurchase", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommentOnDronePurchase(global::RoR2.BazaarController self);
        
        /// <summary>
        /// The first parameter is the matching orig_ delegate, so a handler written for this event
        /// cannot be attached to the events of the other members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommentOnDronePurchase(BazaarController.orig_CommentOnDronePurchase orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Same lookup and registration as the events above, aimed at CommentOnDronePurchase. Add
        /// is typed by hook_CommentOnDronePurchase, so a handler must have exactly that shape to
        /// compile.
        /// </summary>
        public static event BazaarController.hook_CommentOnDronePurchase CommentOnDronePurchase {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_CommentOnDronePurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnDronePurchase", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_CommentOnDronePurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnDronePurchase", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommentOnEnter(global::RoR2.BazaarController self);
        
        /// <summary>
        /// A handler that throws before calling orig leaves CommentOnEnter's original body unrun
        /// for that call. One that throws after orig has already let the body finish.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommentOnEnter(BazaarController.orig_CommentOnEnter orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks CommentOnEnter, resolved by name through the same reflection lookup used by every
        /// event in this class.
        /// </summary>
        public static event BazaarController.hook_CommentOnEnter CommentOnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_CommentOnEnter>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnEnter", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_CommentOnEnter>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnEnter", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommentOnLeaving(global::RoR2.BazaarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommentOnLeaving(BazaarController.orig_CommentOnLeaving orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks CommentOnLeaving. Attaching and detaching are independent of any instance's
        /// lifetime, so a handler stays in place until it is removed through this event's remove
        /// accessor.
        /// </summary>
        public static event BazaarController.hook_CommentOnLeaving CommentOnLeaving {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_CommentOnLeaving>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnLeaving", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_CommentOnLeaving>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnLeaving", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommentOnLunarPurchase(global::RoR2.BazaarController self);
        
        /// <summary>
        /// To replace CommentOnLunarPurchase's body entirely, a handler does its own work and
        /// returns without invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommentOnLunarPurchase(BazaarController.orig_CommentOnLunarPurchase orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks CommentOnLunarPurchase, a parameterless instance method returning nothing, found
        /// by the same flags as the others.
        /// </summary>
        public static event BazaarController.hook_CommentOnLunarPurchase CommentOnLunarPurchase {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_CommentOnLunarPurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnLunarPurchase", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_CommentOnLunarPurchase>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnLunarPurchase", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommentOnUpgrade(global::RoR2.BazaarController self);
        
        /// <summary>
        /// Calling orig(self) with a different instance than the one received runs the original
        /// CommentOnUpgrade body against that other instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommentOnUpgrade(BazaarController.orig_CommentOnUpgrade orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks CommentOnUpgrade. Add and remove must stay paired, since each accessor repeats the
        /// full lookup on its own.
        /// </summary>
        public static event BazaarController.hook_CommentOnUpgrade CommentOnUpgrade {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_CommentOnUpgrade>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnUpgrade", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_CommentOnUpgrade>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("CommentOnUpgrade", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.BazaarController self);
        
        /// <summary>
        /// Work that needs the instance's state as it was before OnDestroy's body ran belongs
        /// before the orig call. Work that needs the result of that body belongs after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(BazaarController.orig_OnDestroy orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks OnDestroy by name, with the same instance-only, any-access, no-parameter lookup as
        /// the other events.
        /// </summary>
        public static event BazaarController.hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_OnDestroy>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_OnDestroy>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.BazaarController self);
        
        /// <summary>
        /// The handler runs in place of OnStartServer each time it is called, so any behaviour it
        /// should keep depends on invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(BazaarController.orig_OnStartServer orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks OnStartServer. Its add and remove accessors differ only in calling Add or Remove
        /// on the manager.
        /// </summary>
        public static event BazaarController.hook_OnStartServer OnStartServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_OnStartServer>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("OnStartServer", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_OnStartServer>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("OnStartServer", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpSeerStations(global::RoR2.BazaarController self);
        
        /// <summary>
        /// A handler may call orig(self) first and then inspect self to adjust whatever
        /// SetUpSeerStations produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpSeerStations(BazaarController.orig_SetUpSeerStations orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks SetUpSeerStations, found as a parameterless instance method whatever its access
        /// level.
        /// </summary>
        public static event BazaarController.hook_SetUpSeerStations SetUpSeerStations {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_SetUpSeerStations>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("SetUpSeerStations", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_SetUpSeerStations>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("SetUpSeerStations", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BazaarController self);
        
        /// <summary>
        /// Before-and-after placement around orig decides whether a handler's work precedes or
        /// follows Start's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(BazaarController.orig_Start orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks Start, resolved through the same reflection call as the other events.
        /// </summary>
        public static event BazaarController.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BazaarController self);
        
        /// <summary>
        /// The handler runs on every call of Update, so any work done in it adds to the cost of
        /// each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(BazaarController.orig_Update orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks Update. If the same handler is added twice, it is attached twice, and each
        /// attachment must be removed separately.
        /// </summary>
        public static event BazaarController.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Here orig runs the constructor body on an object that already exists as self; it does
        /// not create a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BazaarController self);
        
        /// <summary>
        /// A handler can initialise extra state on self after calling orig, once the constructor
        /// body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BazaarController.orig_ctor orig, global::RoR2.BazaarController self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, which is why
        /// this event has no method name string.
        /// </summary>
        public static event BazaarController.hook_ctor ctor {
            add {
                // Uses GetConstructor because constructors are not returned by GetMethod. The same
                // flags and empty Type array select the parameterless instance constructor, and
                // omitting Static excludes any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BazaarController.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove {
                // Repeats the constructor lookup with identical arguments so the removal is
                // matched against the addition made through the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BazaarController.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.BazaarController).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
