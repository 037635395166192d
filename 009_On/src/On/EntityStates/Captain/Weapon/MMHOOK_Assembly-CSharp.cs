#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 649

namespace On.EntityStates.Captain.Weapon
{
    public static partial class SetupAirstrike
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this delegate from editor completion lists when
        /// the assembly is referenced; it stays public and fully usable from code. The instance
        /// appears as an explicit self parameter because a delegate type has no implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupAirstrike self);

        /// <summary>
        /// The orig argument is the only handle this hook gets to the state's FixedUpdate. The hook
        /// chooses whether to call orig(self), and whether that happens before or after its own
        /// work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

        /// <summary>
        /// OnEnter and OnExit each have their own pair. Although orig_OnEnter and orig_OnExit have
        /// identical shapes, C# treats them as distinct delegate types, so one cannot be passed
        /// where the other is expected without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupAirstrike self);

        /// <summary>
        /// Work placed before orig(self) sees the state as it was before OnEnter ran. Work placed
        /// after it sees whatever OnEnter set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupAirstrike self);

        /// <summary>
        /// An OnExit hook that needs values the state holds should read them before calling orig,
        /// since orig may change or release them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

        /// <summary>
        /// orig_ctor stands for the instance constructor. Here self is the object under
        /// construction, and the delegate returns void because a constructor does not return its
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupAirstrike self);

        /// <summary>
        /// Before orig(self) runs, nothing the constructor assigns has been assigned yet. A hook
        /// that wants to override an initial value therefore has to set it after the orig call, or
        /// the constructor overwrites it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class SetupAirstrikeAlt
    {
        /// <summary>
        /// Every delegate in this class is typed on SetupAirstrikeAlt rather than SetupAirstrike.
        /// Despite matching member names, a delegate built for one class cannot be supplied for the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        /// <summary>
        /// Same contract as the other FixedUpdate hooks: the hook alone decides if and when
        /// orig(self) runs for this state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        /// <summary>
        /// Constructor pair for the Alt state. It follows the same ordering rule as the
        /// SetupAirstrike constructor hook: values meant to replace constructor defaults go after
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class SetupSupplyDrop
    {
        /// <summary>
        /// SetupSupplyDrop is the largest Captain weapon set here. It covers a static method and a
        /// nested type as well as the usual instance callbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// The hook returns InterruptPriority, the same type as orig. It can pass orig(self)
        /// through unchanged, return an adjusted value, or return a value without calling orig at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// This pair has no self parameter because the target is a static method that takes an aim
        /// ray and a GameObject and returns a PlacementInfo. A hook for it sees no state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo orig_GetPlacementInfo(global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// A pass-through hook is return orig(aimRay, gameObject). Changing aimRay before
        /// forwarding it affects only the hook's local value, because Ray is a struct passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo hook_GetPlacementInfo(orig_GetPlacementInfo orig, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// Update and FixedUpdate have separate pairs. Behaviour that must run on both callbacks
        /// needs one hook of each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// Constructor pair for SetupSupplyDrop. As with the others, self is the instance under
        /// construction and nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        public static partial class PlacementInfo
        {
            /// <summary>
            /// This nested static class mirrors the nested PlacementInfo type. Inside it and its
            /// parent, the bare name PlacementInfo refers to this class, so the real type is always
            /// written fully qualified with global::. Because self is passed by ref, a hook that
            /// assigns to self or its members changes the caller's value, not a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// Each read from reader advances its position. If a hook reads before calling orig,
            /// orig starts from a shifted position. Any extra reads must match, in count and order,
            /// the extra writes made by the Serialize hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Anything extra written to writer here must be read back at the same point by the
            /// Deserialize hook. Otherwise every later value read from the stream comes out
            /// misaligned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkWriter writer);
        }
    }
}

namespace On.EntityStates.CaptainDefenseMatrixItem
{
    public static partial class DefenseMatrixOn
    {
        /// <summary>
        /// All target types are written with global:: because, inside namespace
        /// On.EntityStates.CaptainDefenseMatrixItem, a bare EntityStates would resolve to
        /// On.EntityStates first. Both delegates return bool, so a forwarding hook should return
        /// orig(self) to keep the caller's result intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeleteNearbyProjectile(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeleteNearbyProjectile(orig_DeleteNearbyProjectile orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        /// <summary>
        /// FixedUpdate pair for the defense-matrix state. It follows the same void contract as the
        /// Captain weapon FixedUpdate pairs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        /// <summary>
        /// A hook can change the count orig returns. For example, return orig(self) + 1 turns a
        /// result of 2 into 3. Nothing in these delegates restricts the range of the returned int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemStack(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemStack(orig_GetItemStack orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        /// <summary>
        /// Hooks on OnEnter here follow the same order rule: code before orig(self) runs ahead of
        /// the state's own setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
    }
}

namespace On.EntityStates.CaptainSupplyDrop
{
    public static partial class BaseCaptainSupplyDropState
    {
        /// <summary>
        /// These query pairs take the Interactor asking about the object. A hook must return
        /// orig(self, activator) if the caller is to get the original string unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Each Internal variant adds a ProxyInteraction parameter ahead of the activator. Because
        /// its delegate types differ from the non-Internal pair, a hook written for one signature
        /// cannot be supplied for the other. A forwarding call has to keep proxyInteraction and
        /// activator in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextStringInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextStringInternal(orig_GetContextStringInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        /// <summary>
        /// Interactability is returned by value from both delegates. A hook can read orig's answer
        /// and return a different one, or skip orig and return a fixed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Same shape as GetInteractability with proxyInteraction added. Forward it to orig
        /// unchanged unless the hook means to substitute a different proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractabilityInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractabilityInternal(orig_GetInteractabilityInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// OnInteractionBegin returns nothing. A hook's only effect comes from what it does around
        /// the orig(self, activator) call, and not calling orig means the state's own interaction
        /// handling does not run through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Internal form of OnInteractionBegin. Both proxyInteraction and activator must be passed
        /// to orig in the same order they arrive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBeginInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBeginInternal(orig_OnInteractionBeginInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        /// <summary>
        /// A bool query about the activator. As with the other query hooks, returning orig(self,
        /// activator) keeps the original decision, and any other value replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractability(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractability(orig_ShouldIgnoreSpherecastForInteractability orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Internal counterpart that also receives the ProxyInteraction; it keeps the same bool
        /// contract as the non-Internal form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractabilityInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractabilityInternal(orig_ShouldIgnoreSpherecastForInteractabilityInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        /// <summary>
        /// Unlike the other query pairs, this one takes no activator, only the state, and its
        /// Internal form adds only the ProxyInteraction. A hook therefore cannot tailor the answer
        /// to a particular interactor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScannerInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScannerInternal(orig_ShouldShowOnScannerInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction);

        /// <summary>
        /// Update pair for the base supply-drop state, separate from any FixedUpdate pair declared
        /// for the derived states in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// Void pair for UpdateEnergyIndicator. A hook runs its own work before or after orig(self)
        /// and has no return value to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnergyIndicator(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnergyIndicator(orig_UpdateEnergyIndicator orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// Constructor pair for BaseCaptainSupplyDropState, with the same rule that overriding
        /// constructor-set values must happen after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
    }
}

namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// Declared static but not partial, unlike most classes here, so all of its members must live
    /// in this single declaration. It holds only the constructor pair for BaseMainState.
    /// </summary>
    public static class BaseMainState
    {
        /// <summary>
        /// self is the BaseMainState being constructed. The delegate is typed on that class, so it
        /// is distinct from the BaseCaptainSupplyDropState constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.BaseMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.BaseMainState self);
    }
}

namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// Also static and not partial, holding only the DepletionState constructor pair.
    /// </summary>
    public static class DepletionState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.DepletionState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.DepletionState self);
    }
}

namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// Static and not partial. Its FixedUpdate, OnEnter and constructor pairs must all be declared
    /// in this one class body.
    /// </summary>
    public static class DeployState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.DeployState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.DeployState self);

        /// <summary>
        /// OnEnter pair for DeployState. The orig/hook contract is the same as elsewhere, with self
        /// typed as DeployState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.DeployState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.DeployState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.DeployState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.DeployState self);
    }
}

namespace On.EntityStates.CaptainSupplyDrop
{
    public static partial class EntryState
    {
        /// <summary>
        /// EntryState's three pairs mirror DeployState's set, but every delegate is typed on
        /// EntryState, so the two sets are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.EntryState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.EntryState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.EntryState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.EntryState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.EntryState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.EntryState self);
    }
}

namespace On.EntityStates.CaptainSupplyDrop
{
    public static partial class EquipmentRestockMainState
    {
        /// <summary>
        /// These pairs are typed on EquipmentRestockMainState, so they are distinct delegate types
        /// from the BaseCaptainSupplyDropState pairs with the same method names. This class has no
        /// Internal variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, global::RoR2.Interactor activator);

        /// <summary>
        /// A hook here returns the Interactability for this state type only. It can use orig's
        /// answer or replace it, as with the base class pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Void interaction pair: the hook decides whether orig(self, activator) runs and what
        /// happens around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self);
    }
}

namespace On.EntityStates.CaptainSupplyDrop
{
    public static partial class HackingInProgressState
    {
        /// <summary>
        /// HackingInProgressState adds network serialization and static-constructor pairs on top of
        /// the usual state callbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

        /// <summary>
        /// OnDeserialize reads from reader. Extra reads in a hook must match, in number and order,
        /// the extra writes of the OnSerialize hook below, or the values that follow are read from
        /// the wrong offsets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

        /// <summary>
        /// OnExit pair for HackingInProgressState. A hook needing the state's values should read
        /// them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

        /// <summary>
        /// OnSerialize writes to writer. A hook that appends data after orig(self, writer) must be
        /// paired with an OnDeserialize hook that reads it after its own orig call, keeping both
        /// streams in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// orig_cctor has no parameters because it represents the static constructor, which runs
        /// once per type rather than once per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Only orig is passed. A hook here has no instance to inspect and can only act on static
        /// state around the orig() call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance constructor pair for HackingInProgressState. As with the other states, values
        /// meant to replace constructor defaults must be set after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);
    }
}
