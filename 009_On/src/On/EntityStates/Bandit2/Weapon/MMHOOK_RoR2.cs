/*
 * Declares pairs of delegate types that describe how a handler can wrap members of several
 * entity-state classes, grouped in static classes that mirror each target type's namespace and
 * name. For each wrapped member, the orig_ delegate has the target's own signature, with the
 * instance moved into an explicit first parameter named self. The matching hook_ delegate takes
 * that orig_ delegate first, then the same arguments, and returns the same type. A handler of that
 * shape receives the original as a callable value and chooses whether, when and with which
 * arguments to invoke it. No state is shared, and several classes here declare no members.
 */
namespace On.EntityStates.Bandit2.Weapon
{
    public static partial class Reload
    {
        /// <summary>
        /// EditorBrowsable with Never hides these delegates from code completion in editors, but
        /// code can still use them by name. A handler of this shape gets an orig_FixedUpdate and
        /// the Reload instance, and returns nothing. If it never calls orig(self), nothing in this
        /// signature makes that tick's wrapped update run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Bandit2.Weapon.Reload.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// Unlike the void shapes, this handler must produce the InterruptPriority itself. The
        /// usual route is to call orig(self) and return that value, either as it is or replaced,
        /// because the handler's return is the only result its caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Bandit2.Weapon.Reload.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// Same void shape as the update hook. Any code placed before orig(self) runs ahead of the
        /// wrapped GiveStock, and code placed after it sees the instance as that call left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveStock(global::On.EntityStates.Bandit2.Weapon.Reload.orig_GiveStock orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// The order of calls matters here: handler code before orig(self) runs before the wrapped
        /// OnEnter, and code after it runs once that call has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Bandit2.Weapon.Reload.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// Mirrors the OnEnter shape for OnExit. The handler keeps the same before-or-after choice
        /// around orig(self) and has no return value to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Bandit2.Weapon.Reload.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// The instance already exists when a handler of this shape is called, so self is never the
        /// handler's to create. Work done after orig(self) returns sees the object as the
        /// constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Bandit2.Weapon.Reload.orig_ctor orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// The instance method is expressed as a delegate whose receiver is the first parameter.
        /// Invoking it therefore needs the Reload passed explicitly, typically the same self the
        /// hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.Reload self);
        /// <summary>
        /// Returns the InterruptPriority produced by the wrapped call. A
        /// hook_GetMinimumInterruptPriority handler can pass this value on or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Reload self);
        /// <summary>
        /// Takes only the instance and returns nothing, matching hook_GiveStock's first parameter
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveStock(global::EntityStates.Bandit2.Weapon.Reload self);
        /// <summary>
        /// The callable form of OnEnter that a hook_OnEnter handler receives as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Reload self);
        /// <summary>
        /// The callable form of OnExit. Its signature is identical to orig_OnEnter, but the two are
        /// distinct delegate types and cannot be assigned to one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.Reload self);
        /// <summary>
        /// The callable form of the instance constructor. It has no return value, because the
        /// constructor works on the self it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Reload self);
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    public static partial class SlashBlade
    {
    }
}
namespace On.EntityStates.Barrel
{
    public static partial class ActivateFan
    {
    }
}
namespace On.EntityStates.Barrel
{
    public static partial class Opened
    {
    }
}
namespace On.EntityStates.Barrel
{
    public static partial class Opening
    {
    }
}
namespace On.EntityStates.Barrel
{
    public static partial class OpeningLunar
    {
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    public static partial class DefenseUp
    {
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    public static partial class FireSunder
    {
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    /// <summary>
    /// Declared without partial, so by the language every nested member of this class is in this
    /// one declaration. It is the only wrapper here that carries indicator hooks with an extra
    /// Transform argument and a static-constructor hook.
    /// </summary>
    public static class GroundSlam
    {
        /// <summary>
        /// The indicator Transform comes after self. A handler that calls orig must supply an
        /// indicator itself, usually forwarding the one it received, or passing another Transform
        /// to redirect the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableIndicator(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_DisableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        /// <summary>
        /// Same shape as DisableIndicator. The handler decides which Transform reaches
        /// orig_EnableIndicator, or whether it is called at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableIndicator(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_EnableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        /// <summary>
        /// Per-tick update handler for GroundSlam: orig plus the instance, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// The handler must return an InterruptPriority. For example, calling orig(self) and
        /// returning its result leaves the priority as the wrapped method gives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Handler code around orig(self) runs before or after the wrapped entry logic, depending
        /// on where it sits relative to that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Same shape as the OnEnter hook, applied to leaving the state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_OnExit orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// A static constructor has no instance, so this shape carries only orig. The language runs
        /// a type's static constructor at most once, so a handler of this shape sees no self and
        /// nothing per-object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_cctor orig);

        /// <summary>
        /// The instance-constructor hook. Unlike hook_cctor, it receives the object being built as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_ctor orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Takes the state and the indicator Transform, in the same order hook_DisableIndicator
        /// passes them after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);
        /// <summary>
        /// The EnableIndicator counterpart, with the same two parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);
        /// <summary>
        /// Callable update form, taking the GroundSlam instance explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        /// <summary>
        /// Yields the priority that a hook_GetMinimumInterruptPriority handler may forward or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        /// <summary>
        /// Callable entry form, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        /// <summary>
        /// Callable exit form. It has the same parameter list as orig_OnEnter but is a separate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        /// <summary>
        /// Parameterless because the static constructor it stands for takes no instance and no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Callable constructor form for an already allocated GroundSlam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.GroundSlam self);
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    public static partial class SpawnState
    {
    }
}
namespace On.EntityStates.BeetleMonster
{
    public static partial class HeadbuttState
    {
        /// <summary>
        /// HeadbuttState has the same set of hooks as GroundSlam, minus OnExit and the indicator
        /// pair. This is its update handler shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Its return value is what the caller sees as HeadbuttState's minimum interrupt priority,
        /// whether the handler gets that value from orig(self) or computes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Handler shape for HeadbuttState entry. Placing code before or after orig(self) sets
        /// whether it precedes or follows the wrapped logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_OnEnter orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Static-constructor hook. It has only orig and no self, for the same reason as
        /// GroundSlam's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_cctor orig);

        /// <summary>
        /// Instance-constructor hook for HeadbuttState. It receives the object as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_ctor orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Update callable with the receiver as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.HeadbuttState self);
        /// <summary>
        /// Priority-returning callable forwarded to hook_GetMinimumInterruptPriority handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.HeadbuttState self);
        /// <summary>
        /// Entry callable taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.HeadbuttState self);
        /// <summary>
        /// Parameterless static-constructor callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Constructor callable for an existing HeadbuttState instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.HeadbuttState self);
    }
}
namespace On.EntityStates.BeetleMonster
{
    public static partial class MainState
    {
        /// <summary>
        /// MainState offers only update, entry and constructor hooks. None of its hooks returns a
        /// value, so every MainState handler is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.MainState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MainState self);

        /// <summary>
        /// Entry handler for MainState. It gets orig_OnEnter and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.MainState.orig_OnEnter orig, global::EntityStates.BeetleMonster.MainState self);

        /// <summary>
        /// Constructor handler. Code after orig(self) sees the constructed MainState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.MainState.orig_ctor orig, global::EntityStates.BeetleMonster.MainState self);

        /// <summary>
        /// Update callable taking the MainState explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MainState self);
        /// <summary>
        /// Entry callable taking the MainState explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MainState self);
        /// <summary>
        /// Constructor callable taking the MainState explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MainState self);
    }
}
namespace On.EntityStates.BeetleMonster
{
    public static partial class MeleeState
    {
        /// <summary>
        /// MeleeState has the same set of hooks as HeadbuttState, with types bound to MeleeState,
        /// so a handler written for one cannot be attached where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.MeleeState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Must return an InterruptPriority for MeleeState, normally obtained by calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleMonster.MeleeState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Entry handler for MeleeState; same before-or-after rule around orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.MeleeState.orig_OnEnter orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Static-constructor hook with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleMonster.MeleeState.orig_cctor orig);

        /// <summary>
        /// Instance-constructor hook receiving the MeleeState as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.MeleeState.orig_ctor orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Update callable for MeleeState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MeleeState self);
        /// <summary>
        /// Priority callable whose result a handler may return or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.MeleeState self);
        /// <summary>
        /// Entry callable for MeleeState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MeleeState self);
        /// <summary>
        /// Static-constructor callable with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Constructor callable for MeleeState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MeleeState self);
    }
}
namespace On.EntityStates.BeetleMonster
{
    /// <summary>
    /// Not partial and holding only the constructor pair. It is a different class from the partial
    /// SpawnState in the BeetleGuardMonster namespace, because the two sit in separate namespaces.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The only hook shape this class declares. It wraps construction of the state and receives
        /// the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.SpawnState.orig_ctor orig, global::EntityStates.BeetleMonster.SpawnState self);

        /// <summary>
        /// Constructor callable that the hook_ctor handler receives as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.SpawnState self);
    }
}
namespace On.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// Not partial, so its three hook pairs (priority, entry and constructor) are all the nested
    /// members this class has.
    /// </summary>
    public static class BeetleWardDeath
    {
        /// <summary>
        /// The handler supplies BeetleWardDeath's minimum interrupt priority, typically the value
        /// of orig(self) or a replacement for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        /// <summary>
        /// Entry handler: orig_OnEnter plus the BeetleWardDeath instance, with no return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        /// <summary>
        /// Constructor handler receiving the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.orig_ctor orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        /// <summary>
        /// Callable whose InterruptPriority result the matching hook may pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        /// <summary>
        /// Entry callable with the receiver as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        /// <summary>
        /// Constructor callable for a BeetleWardDeath that already exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
    }
}
