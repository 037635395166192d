/*
 * Exposes IL-level hook points for RoR2.VehicleSeat, its nested PassengerInfo type and its
 * InteractabilityCheckDelegate, as static events that carry ILContext.Manipulator callbacks. Each
 * event's add accessor looks up the target method or constructor by reflection and passes it with
 * the callback to HookEndpointManager.Modify, and its remove accessor passes the same lookup to
 * Unmodify. The generic argument names the matching hook delegate type from the
 * On.RoR2.VehicleSeat namespace. Lookups go through two shared helpers that match exact parameter
 * lists, so overloads resolve separately. No state is kept besides the cached Type objects.
 */
namespace IL.RoR2
{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Event names mirror the target method names; where two targets share a name, a suffix such as
    /// _GameObject tells the overloads apart.
    /// </summary>
    public static class VehicleSeat
    {
        /// <summary>
        /// Public and NonPublic together let private and protected targets resolve as well as
        /// public ones; leaving out Static means only instance members are found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Cached once so every accessor in the outer class reflects over the same runtime type.
        /// </summary>
        private static readonly Type SeatType = typeof(global::RoR2.VehicleSeat);

        /// <summary>
        /// Resolves a method by name and exact parameter types; with no types given it matches only
        /// the parameterless overload, and a mismatch returns null rather than throwing.
        /// </summary>
        private static MethodBase Method(Type declaringType, string name, params Type[] parameterTypes)
        {
            // The null binder selects the default binder, and the trailing null means no parameter
            // modifiers are needed for the match.
            return declaringType.GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Finds an instance constructor whose parameter list matches exactly; an empty list
        /// selects the parameterless one.
        /// </summary>
        private static MethodBase Constructor(Type declaringType, params Type[] parameterTypes)
        {
            return declaringType.GetConstructor(InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Unlike a field-like event, no delegate is stored here: each accessor forwards straight
        /// to HookEndpointManager, so subscribers are tracked there, keyed by method and delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetContextString
        {
            // The method is looked up again on every add; the Interactor argument type must match
            // the real signature or the lookup yields nothing.
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_GetContextString>(Method(SeatType, "GetContextString", typeof(global::RoR2.Interactor)), value); }
            // Removal only undoes a prior add when it is given the same manipulator delegate and
            // resolves the same method.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_GetContextString>(Method(SeatType, "GetContextString", typeof(global::RoR2.Interactor)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetInteractability
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_GetInteractability>(Method(SeatType, "GetInteractability", typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_GetInteractability>(Method(SeatType, "GetInteractability", typeof(global::RoR2.Interactor)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnInteractionBegin>(Method(SeatType, "OnInteractionBegin", typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnInteractionBegin>(Method(SeatType, "OnInteractionBegin", typeof(global::RoR2.Interactor)), value); }
        }
        /// <summary>
        /// The name in the lookup string is spelled exactly as on the target, since reflection
        /// matches names literally.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_ShouldIgnoreSpherecastForInteractibility>(Method(SeatType, "ShouldIgnoreSpherecastForInteractibility", typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_ShouldIgnoreSpherecastForInteractibility>(Method(SeatType, "ShouldIgnoreSpherecastForInteractibility", typeof(global::RoR2.Interactor)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner
        {
            // An empty parameter list here resolves only a parameterless ShouldShowOnScanner.
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_ShouldShowOnScanner>(Method(SeatType, "ShouldShowOnScanner"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_ShouldShowOnScanner>(Method(SeatType, "ShouldShowOnScanner"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_Awake>(Method(SeatType, "Awake"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_Awake>(Method(SeatType, "Awake"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnStartClient
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnStartClient>(Method(SeatType, "OnStartClient"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnStartClient>(Method(SeatType, "OnStartClient"), value); }
        }

        /// <summary>
        /// SetPassengerInternal and SetPassenger both take a GameObject and are distinguished
        /// purely by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPassengerInternal
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_SetPassengerInternal>(Method(SeatType, "SetPassengerInternal", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_SetPassengerInternal>(Method(SeatType, "SetPassengerInternal", typeof(global::UnityEngine.GameObject)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetPassenger
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_SetPassenger>(Method(SeatType, "SetPassenger", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_SetPassenger>(Method(SeatType, "SetPassenger", typeof(global::UnityEngine.GameObject)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPassengerMovementHit
        {
            // MakeByRefType is required because the target takes MovementHitInfo by reference; the
            // plain value type would not match that parameter and the lookup would fail.
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnPassengerMovementHit>(Method(SeatType, "OnPassengerMovementHit", typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnPassengerMovementHit>(Method(SeatType, "OnPassengerMovementHit", typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ForcePassengerState
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_ForcePassengerState>(Method(SeatType, "ForcePassengerState"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_ForcePassengerState>(Method(SeatType, "ForcePassengerState"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_Update>(Method(SeatType, "Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_Update>(Method(SeatType, "Update"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_FixedUpdate>(Method(SeatType, "FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_FixedUpdate>(Method(SeatType, "FixedUpdate"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpdatePassengerPosition
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_UpdatePassengerPosition>(Method(SeatType, "UpdatePassengerPosition"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_UpdatePassengerPosition>(Method(SeatType, "UpdatePassengerPosition"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AssignPassenger
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_AssignPassenger>(Method(SeatType, "AssignPassenger", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_AssignPassenger>(Method(SeatType, "AssignPassenger", typeof(global::UnityEngine.GameObject)), value); }
        }

        /// <summary>
        /// Resolves the EjectPassenger overload that takes a GameObject; the next event targets the
        /// parameterless overload of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EjectPassenger_GameObject
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_EjectPassenger_GameObject>(Method(SeatType, "EjectPassenger", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_EjectPassenger_GameObject>(Method(SeatType, "EjectPassenger", typeof(global::UnityEngine.GameObject)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EjectPassenger
        {
            // With no parameter types, only the zero-argument EjectPassenger matches, so the two
            // eject events never hook each other's overload.
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_EjectPassenger>(Method(SeatType, "EjectPassenger"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_EjectPassenger>(Method(SeatType, "EjectPassenger"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnDestroy>(Method(SeatType, "OnDestroy"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnDestroy>(Method(SeatType, "OnDestroy"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPassengerEnter
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnPassengerEnter>(Method(SeatType, "OnPassengerEnter", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnPassengerEnter>(Method(SeatType, "OnPassengerEnter", typeof(global::UnityEngine.GameObject)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPassengerExit
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnPassengerExit>(Method(SeatType, "OnPassengerExit", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnPassengerExit>(Method(SeatType, "OnPassengerExit", typeof(global::UnityEngine.GameObject)), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no usable method name; it goes through the
        /// Constructor helper instead of Method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets only the parameterless instance constructor; any other constructor overload
            // would need its own parameter list.
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_ctor>(Constructor(SeatType), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_ctor>(Constructor(SeatType), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_UNetVersion>(Method(SeatType, "UNetVersion"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_UNetVersion>(Method(SeatType, "UNetVersion"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            // Both the NetworkWriter and the bool are listed so that this exact two-argument
            // overload is chosen.
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnSerialize>(Method(SeatType, "OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnSerialize>(Method(SeatType, "OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            // Mirrors OnSerialize with a NetworkReader in place of the writer, again matched on
            // both parameters.
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_OnDeserialize>(Method(SeatType, "OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_OnDeserialize>(Method(SeatType, "OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.hook_PreStartClient>(Method(SeatType, "PreStartClient"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.hook_PreStartClient>(Method(SeatType, "PreStartClient"), value); }
        }

        /// <summary>
        /// Groups hooks for the nested PassengerInfo type, reusing the outer class's Method and
        /// Constructor helpers with the nested type as the declaring type.
        /// </summary>
        public static class PassengerInfo
        {
            /// <summary>
            /// typeof on the nested type gives its full runtime identity, distinct from the outer
            /// seat type.
            /// </summary>
            private static readonly Type InfoType = typeof(global::RoR2.VehicleSeat.PassengerInfo);

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Hooks the PassengerInfo constructor that takes a single GameObject.
                add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.PassengerInfo.hook_ctor>(Constructor(InfoType, typeof(global::UnityEngine.GameObject)), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.PassengerInfo.hook_ctor>(Constructor(InfoType, typeof(global::UnityEngine.GameObject)), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator GetString
            {
                add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.PassengerInfo.hook_GetString>(Method(InfoType, "GetString"), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.PassengerInfo.hook_GetString>(Method(InfoType, "GetString"), value); }
            }
        }

        /// <summary>
        /// Hook points on the nested delegate type itself, covering the runtime-provided
        /// constructor and invoke methods that every delegate type has.
        /// </summary>
        public static class InteractabilityCheckDelegate
        {
            /// <summary>
            /// Declaring type for every lookup in this nested class.
            /// </summary>
            private static readonly Type CheckType = typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate);

            /// <summary>
            /// Built once and shared because Invoke, BeginInvoke and EndInvoke all take the
            /// nullable Interactability by reference; a plain Nullable type would not match those
            /// parameters.
            /// </summary>
            private static readonly Type InteractabilityByRef = typeof(Nullable<global::RoR2.Interactability>).MakeByRefType();

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Delegate constructors take a target object and a native function pointer, hence
                // the object and IntPtr pair.
                add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_ctor>(Constructor(CheckType, typeof(object), typeof(IntPtr)), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_ctor>(Constructor(CheckType, typeof(object), typeof(IntPtr)), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke's signature is the delegate's declared one: a CharacterBody plus the
                // by-ref nullable Interactability.
                add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_Invoke>(Method(CheckType, "Invoke", typeof(global::RoR2.CharacterBody), InteractabilityByRef), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_Invoke>(Method(CheckType, "Invoke", typeof(global::RoR2.CharacterBody), InteractabilityByRef), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke repeats Invoke's parameters and appends the standard AsyncCallback
                // and state object.
                add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_BeginInvoke>(Method(CheckType, "BeginInvoke", typeof(global::RoR2.CharacterBody), InteractabilityByRef, typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_BeginInvoke>(Method(CheckType, "BeginInvoke", typeof(global::RoR2.CharacterBody), InteractabilityByRef, typeof(AsyncCallback), typeof(object)), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes the by-ref parameter again, as the asynchronous pattern hands
                // ref arguments back on completion, followed by the IAsyncResult from BeginInvoke.
                add { HookEndpointManager.Modify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_EndInvoke>(Method(CheckType, "EndInvoke", InteractabilityByRef, typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.VehicleSeat.InteractabilityCheckDelegate.hook_EndInvoke>(Method(CheckType, "EndInvoke", InteractabilityByRef, typeof(IAsyncResult)), value); }
            }
        }
    }
}
