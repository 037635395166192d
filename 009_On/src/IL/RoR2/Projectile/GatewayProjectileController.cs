/*
 * Exposes the members of the RoR2 GatewayProjectileController type as static events whose handlers
 * are ILContext.Manipulator callbacks, so outside code can rewrite the IL bodies of those members.
 * Each event's add accessor finds its target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the result
 * to Unmodify. Nothing is stored here: every subscribe and unsubscribe does a fresh reflection
 * lookup, and add and remove pair up only because both resolve the same member.
 */
namespace IL.RoR2.Projectile
{
    using MonoMod.Cil;
    using System;

    /// <summary>
    /// Static, so its events are subscribed through the class name. Each event stands for at most
    /// one member of the target type, chosen by its name plus its exact parameter list.
    /// </summary>
    public static class GatewayProjectileController
    {
        /// <summary>
        /// Targets the GetContextString overload that takes a single Interactor. An overload with
        /// any other parameter list would not match the type array given to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator GetContextString
        {
            // The binding flags cover public and non-public instance methods, so the target is
            // found whatever its access level, but a static method of the same name would not be
            // found. The generic argument is the hook delegate type declared for this same method
            // in the On namespace.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_GetContextString>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetContextString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors the add lookup exactly. If the name, flags or parameter types here drifted
            // from those in the add accessor, Unmodify would be pointed at a different member, or
            // at none, rather than the one add registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_GetContextString>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetContextString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        /// <summary>
        /// Uses the same single-Interactor signature as GetContextString. The manipulator works on
        /// the IL of GetInteractability, not on any value it returns at runtime.
        /// </summary>
        public static event ILContext.Manipulator GetInteractability
        {
            // Example: subscribing one manipulator here calls Modify with the MethodInfo for
            // GetInteractability(Interactor). Subscribing it a second time performs a second
            // lookup and a second Modify call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_GetInteractability>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetInteractability", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Unmodify receives the delegate being removed, so unsubscribing should pass the same
            // manipulator instance that was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_GetInteractability>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetInteractability", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        /// <summary>
        /// OnInteractionBegin is also matched on a single Interactor parameter, so it shares its
        /// type array with the two events above.
        /// </summary>
        public static event ILContext.Manipulator OnInteractionBegin
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnInteractionBegin>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnInteractionBegin>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        /// <summary>
        /// The method name must be spelled exactly as declared on the target type. On a name
        /// mismatch, GetMethod returns null instead of throwing, and that null is what reaches
        /// Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldIgnoreSpherecastForInteractibility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldIgnoreSpherecastForInteractibility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        /// <summary>
        /// ShouldShowOnScanner takes no parameters, so an empty Type array is passed, which selects
        /// the parameterless overload. Passing null instead of an empty array would make this
        /// GetMethod overload throw ArgumentNullException.
        /// </summary>
        public static event ILContext.Manipulator ShouldShowOnScanner
        {
            // Same flags as every other lookup here, so the method is found whether it is public
            // or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_ShouldShowOnScanner>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldShowOnScanner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_ShouldShowOnScanner>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldShowOnScanner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// SetLinkedObject is matched on one UnityEngine.GameObject parameter, the only event in
        /// this class keyed on that type.
        /// </summary>
        public static event ILContext.Manipulator SetLinkedObject
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_SetLinkedObject>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("SetLinkedObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_SetLinkedObject>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("SetLinkedObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// Awake is resolved with an empty parameter list, as are OnStartServer, UNetVersion and
        /// PreStartClient below.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_Awake>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_Awake>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// OnStartServer is looked up among instance members only, like every target in this class.
        /// </summary>
        public static event ILContext.Manipulator OnStartServer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnStartServer>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnStartServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnStartServer>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnStartServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// This event targets the constructor rather than a method, so it uses GetConstructor,
        /// which takes no name. Only the parameterless instance constructor matches the empty Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The hook delegate type used here is hook_ctor, so the pairing with the On-side
            // constructor hook follows the same pattern as for the named methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_ctor>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_ctor>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// UNetVersion is resolved like any other parameterless instance method; its name is taken
        /// as it stands.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_UNetVersion>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_UNetVersion>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// OnSerialize is matched on a NetworkWriter followed by a bool. The Type array is compared
        /// by position, so listing those two types in the other order would find nothing.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnSerialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnSerialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnDeserialize takes a NetworkReader and then a bool, the reading counterpart of the
        /// OnSerialize signature. The two are separate events, and a manipulator attached to one
        /// does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // The types come from UnityEngine.Networking, so this lookup depends on that assembly
            // being loaded with the same NetworkReader type the target method declares.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnDeserialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_OnDeserialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// PreStartClient is the last target in this class and is resolved, like the others,
        /// through an exact, parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.GatewayProjectileController.hook_PreStartClient>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.GatewayProjectileController.hook_PreStartClient>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }
}
