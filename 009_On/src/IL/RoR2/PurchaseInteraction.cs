/*
 * Lets callers attach and detach IL manipulators to methods of the game's RoR2.PurchaseInteraction
 * type using ordinary C# event syntax. Each event's add accessor finds the target method by
 * reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor finds the same method again and passes the
 * delegate to Unmodify. The generic argument in each call names the matching hook delegate from
 * On.RoR2.PurchaseInteraction, which pairs the two hook styles per method. Nothing is cached, so
 * every subscribe or unsubscribe does a fresh reflection lookup.
 */
namespace IL.RoR2
{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class is static and holds no state. It shares its name with the hooked type, so a
    /// subscription reads as IL.RoR2.PurchaseInteraction.Awake += manipulator.
    /// </summary>
    public static class PurchaseInteraction
    {
        /// <summary>
        /// Matches members of any visibility, so private Unity callbacks such as Awake and OnEnable
        /// are found as well as public methods. It matches instance members only.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for the methods that are static on the target type: ActivatorHasUnlockable,
        /// CreateItemTakenOrb, Init and OnTeleporterBeginCharging. A lookup with InstanceFlags
        /// would not find these.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Picks the overload whose parameter list matches parameterTypes exactly, using the
        /// default binder and no modifiers. For example, Method("SetAvailable", InstanceFlags,
        /// typeof(bool)) finds only SetAvailable(bool). When no types are given, the params array
        /// is empty, so the parameterless overload is chosen. If nothing matches, GetMethod returns
        /// null and that null is passed on unchanged. The global:: prefix is needed because, inside
        /// namespace IL.RoR2, the plain name PurchaseInteraction would refer to this class itself.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes) =>
            typeof(global::RoR2.PurchaseInteraction).GetMethod(name, flags, null, parameterTypes, null);

        /// <summary>
        /// Finds the parameterless instance constructor. Type.EmptyTypes is what limits the match
        /// to the zero-argument overload.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::RoR2.PurchaseInteraction).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Adding registers the manipulator against Awake's IL. Removing passes the given delegate
        /// to Unmodify for the same method, so the instance added earlier is the one to pass back.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_Awake>(Method("Awake", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_Awake>(Method("Awake", InstanceFlags), value);
        }
        /// <summary>
        /// The typeof(bool) argument is needed to select SetAvailable(bool). Both accessors repeat
        /// the same signature so that they resolve one and the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAvailable
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_SetAvailable>(Method("SetAvailable", InstanceFlags, typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_SetAvailable>(Method("SetAvailable", InstanceFlags, typeof(bool)), value);
        }
        /// <summary>
        /// Looked up with a single float parameter. A mismatched type here would make the lookup
        /// return null instead of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUnavailableTemporarily
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_SetUnavailableTemporarily>(Method("SetUnavailableTemporarily", InstanceFlags, typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_SetUnavailableTemporarily>(Method("SetUnavailableTemporarily", InstanceFlags, typeof(float)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetAvailableTrue
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_SetAvailableTrue>(Method("SetAvailableTrue", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_SetAvailableTrue>(Method("SetAvailableTrue", InstanceFlags), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_GetDisplayName>(Method("GetDisplayName", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_GetDisplayName>(Method("GetDisplayName", InstanceFlags), value);
        }
        /// <summary>
        /// This method is static and takes an Interactor and a string, so it uses StaticFlags with
        /// both parameter types. The order of the types matters for the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivatorHasUnlockable
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_ActivatorHasUnlockable>(Method("ActivatorHasUnlockable", StaticFlags, typeof(global::RoR2.Interactor), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_ActivatorHasUnlockable>(Method("ActivatorHasUnlockable", StaticFlags, typeof(global::RoR2.Interactor), typeof(string)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetContextString
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_GetContextString>(Method("GetContextString", InstanceFlags, typeof(global::RoR2.Interactor)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_GetContextString>(Method("GetContextString", InstanceFlags, typeof(global::RoR2.Interactor)), value);
        }
        /// <summary>
        /// Same single-Interactor signature as GetContextString and CanBeAffordedByInteractor. Each
        /// is told apart only by its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInteractability
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_GetInteractability>(Method("GetInteractability", InstanceFlags, typeof(global::RoR2.Interactor)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_GetInteractability>(Method("GetInteractability", InstanceFlags, typeof(global::RoR2.Interactor)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CanBeAffordedByInteractor
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_CanBeAffordedByInteractor>(Method("CanBeAffordedByInteractor", InstanceFlags, typeof(global::RoR2.Interactor)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_CanBeAffordedByInteractor>(Method("CanBeAffordedByInteractor", InstanceFlags, typeof(global::RoR2.Interactor)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_OnInteractionBegin>(Method("OnInteractionBegin", InstanceFlags, typeof(global::RoR2.Interactor)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_OnInteractionBegin>(Method("OnInteractionBegin", InstanceFlags, typeof(global::RoR2.Interactor)), value);
        }
        /// <summary>
        /// A static method with three parameters: Vector3, GameObject and ItemIndex, in that order.
        /// Every type is fully qualified with global:: so it cannot resolve to a name inside this
        /// IL.RoR2 namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateItemTakenOrb
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_CreateItemTakenOrb>(Method("CreateItemTakenOrb", StaticFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_CreateItemTakenOrb>(Method("CreateItemTakenOrb", StaticFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex)), value);
        }
        /// <summary>
        /// Takes a GameObject, matching UpdateHologramContent below. GetHologramContentPrefab,
        /// between them, takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldDisplayHologram
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_ShouldDisplayHologram>(Method("ShouldDisplayHologram", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_ShouldDisplayHologram>(Method("ShouldDisplayHologram", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetHologramContentPrefab
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_GetHologramContentPrefab>(Method("GetHologramContentPrefab", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_GetHologramContentPrefab>(Method("GetHologramContentPrefab", InstanceFlags), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateHologramContent
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_UpdateHologramContent>(Method("UpdateHologramContent", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_UpdateHologramContent>(Method("UpdateHologramContent", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(Method("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, typeof(global::RoR2.Interactor)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(Method("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, typeof(global::RoR2.Interactor)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_ShouldShowOnScanner>(Method("ShouldShowOnScanner", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_ShouldShowOnScanner>(Method("ShouldShowOnScanner", InstanceFlags), value);
        }
        /// <summary>
        /// Matched on one float parameter, the same shape as SetUnavailableTemporarily.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleCost
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_ScaleCost>(Method("ScaleCost", InstanceFlags, typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_ScaleCost>(Method("ScaleCost", InstanceFlags, typeof(float)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_OnEnable>(Method("OnEnable", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_OnEnable>(Method("OnEnable", InstanceFlags), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_OnDisable>(Method("OnDisable", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_OnDisable>(Method("OnDisable", InstanceFlags), value);
        }
        /// <summary>
        /// Init is static and parameterless, so StaticFlags together with the empty parameter array
        /// select it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_Init>(Method("Init", StaticFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_Init>(Method("Init", StaticFlags), value);
        }
        /// <summary>
        /// A static method whose one parameter is a TeleporterInteraction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTeleporterBeginCharging
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_OnTeleporterBeginCharging>(Method("OnTeleporterBeginCharging", StaticFlags, typeof(global::RoR2.TeleporterInteraction)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_OnTeleporterBeginCharging>(Method("OnTeleporterBeginCharging", StaticFlags, typeof(global::RoR2.TeleporterInteraction)), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to look up. It goes through
        /// Constructor() rather than Method, and both accessors resolve it again on each call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_ctor>(Constructor(), value);
        }
        /// <summary>
        /// A parameterless instance lookup, like Awake, OnEnable and OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_UNetVersion>(Method("UNetVersion", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_UNetVersion>(Method("UNetVersion", InstanceFlags), value);
        }
        /// <summary>
        /// Matched on a NetworkWriter followed by a bool. OnDeserialize below uses the same shape
        /// with a NetworkReader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_OnSerialize>(Method("OnSerialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_OnSerialize>(Method("OnSerialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_OnDeserialize>(Method("OnDeserialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_OnDeserialize>(Method("OnDeserialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value);
        }
        /// <summary>
        /// The last event, a parameterless instance lookup. Like every event here, its add and
        /// remove accessors resolve the same target independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add => HookEndpointManager.Modify<On.RoR2.PurchaseInteraction.hook_PreStartClient>(Method("PreStartClient", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseInteraction.hook_PreStartClient>(Method("PreStartClient", InstanceFlags), value);
        }
    }
}
