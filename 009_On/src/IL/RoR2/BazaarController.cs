/*
 * Exposes fourteen static events, one for each listed instance method of RoR2.BazaarController
 * plus one for its parameterless constructor, whose subscribers are MonoMod IL manipulators.
 * Adding a subscriber looks up the target by reflection and passes that MethodBase and the
 * delegate to HookEndpointManager.Modify; removing one repeats the same lookup and passes the pair
 * to Unmodify. No state is kept in this class, since the registrations live with the hook endpoint
 * manager. Subscribers are never invoked here; when the manipulators run is decided by MonoMod.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Static holder with one event per target member; its name matches the game type, so callers
    /// write IL.RoR2.BazaarController.Awake += manipulator and the target is chosen by the event's
    /// name alone.
    /// </summary>
    public static class BazaarController
    {
        /// <summary>
        /// A subscriber is an ILContext.Manipulator, which receives an ILContext for the body of
        /// the parameterless instance Awake and can rewrite its instructions rather than wrap the
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Runs on each += against this event; every addition is its own Modify call, so adding
            // the same delegate twice makes two registrations here.
            add
            {
                // The flags include NonPublic so a private or protected Awake is found, and
                // Instance without Static so only instance methods qualify; the empty Type[]
                // restricts the match to the overload with no parameters. If no such method
                // exists, GetMethod returns null and that null is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Runs on each -= against this event and must mirror the add accessor so that the same
            // method and delegate reach the manager.
            remove
            {
                // Unmodify receives a freshly reflected MethodBase for the same Awake plus the
                // delegate being removed; with C# events, -= with a new lambda of identical body
                // is a different delegate instance, so callers should keep the reference they
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern aimed at Start; the reflection lookup is redone on every += and -= instead
        /// of being cached, so each subscription pays for one GetMethod call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // GetMethod matches the name string case-sensitively because IgnoreCase is not
                // among the flags, so "Start" must match the game method's spelling exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal from Start must go through this event: the accessor hard-codes the
                // target, so removing a Start manipulator through another event would hand
                // Unmodify a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnStartServer; a manipulator added here changes only this method's body and not
        /// the other lifecycle methods of the same object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartServer
        {
            add
            {
                // Passing the empty parameter-type array also keeps GetMethod from throwing
                // AmbiguousMatchException when the name has several overloads, because only the
                // parameterless signature can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_OnStartServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_OnStartServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetUpSeerStations; if that method later gains parameters, the parameterless
        /// lookup here no longer matches and yields null instead of selecting the new signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetUpSeerStations
        {
            add
            {
                // The lookup for SetUpSeerStations uses the same flags as every other event in
                // this class, so its visibility in the game type does not matter, only that it is
                // an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_SetUpSeerStations>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("SetUpSeerStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_SetUpSeerStations>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("SetUpSeerStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnDestroy; subscribing and unsubscribing are symmetric, and nothing in this
        /// class tracks whether a delegate was ever added before it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // Several manipulators may be added to OnDestroy; this class imposes no order
                // among them, since each += is simply forwarded as its own Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CommentOnAnnoy; like the other Comment events it resolves a method taking no
        /// arguments, so overloads with parameters are never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommentOnAnnoy
        {
            add
            {
                // The generic argument names the matching On hook delegate type, while the value
                // itself is the IL manipulator cast to System.Delegate before being handed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_CommentOnAnnoy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnAnnoy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_CommentOnAnnoy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnAnnoy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CommentOnEnter, found by name on the game type at the moment of subscription
        /// rather than when this class is loaded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommentOnEnter
        {
            add
            {
                // Because the lookup happens inside the accessor, a missing CommentOnEnter
                // surfaces only when someone subscribes, not when the class is first touched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_CommentOnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_CommentOnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CommentOnLeaving with the same parameterless, instance-only lookup as the rest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommentOnLeaving
        {
            add
            {
                // The cast to MethodBase lets MethodInfo and ConstructorInfo results share the one
                // Modify signature used throughout this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_CommentOnLeaving>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnLeaving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_CommentOnLeaving>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnLeaving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CommentOnLunarPurchase; manipulators here edit that method's body for every
        /// BazaarController instance, since the change applies to the method rather than to one
        /// object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommentOnLunarPurchase
        {
            add
            {
                // Modify receives the method and delegate only; no instance of BazaarController is
                // involved, so subscribing works before any such object exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_CommentOnLunarPurchase>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnLunarPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_CommentOnLunarPurchase>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnLunarPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CommentOnBlueprintPurchase, resolved with the same flags and empty parameter
        /// list as its sibling Comment events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommentOnBlueprintPurchase
        {
            add
            {
                // As with every add accessor here, the return value of Modify is not kept, so
                // nothing in this class can report whether the registration took effect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_CommentOnBlueprintPurchase>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnBlueprintPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_CommentOnBlueprintPurchase>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnBlueprintPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CommentOnDronePurchase; a -= on this event affects only manipulators registered
        /// for this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommentOnDronePurchase
        {
            add
            {
                // The name string is the only thing tying this accessor to CommentOnDronePurchase,
                // so renaming the game method breaks the lookup without a compile error.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_CommentOnDronePurchase>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnDronePurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_CommentOnDronePurchase>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnDronePurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CommentOnUpgrade, following the same add-with-Modify, remove-with-Unmodify
        /// pairing as every event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommentOnUpgrade
        {
            add
            {
                // Lookup and forwarding match the other Comment events exactly; only the method
                // name string and the hook type argument differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_CommentOnUpgrade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnUpgrade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_CommentOnUpgrade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("CommentOnUpgrade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets Update; since the manipulator rewrites the method body, any edit here affects
        /// every later call of that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Update is resolved like the other methods, so a private Update is still found
                // thanks to the NonPublic flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor; since C# compiles instance field
        /// initializers into constructors that do not chain to this(), a manipulator here also sees
        /// that initialization code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor replaces GetMethod because constructors are not returned by name
                // lookup; with Instance and without Static it never selects the static type
                // initializer, and the empty Type[] picks the no-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BazaarController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same GetConstructor lookup so Unmodify receives the same
                // constructor the add accessor registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BazaarController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.BazaarController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
