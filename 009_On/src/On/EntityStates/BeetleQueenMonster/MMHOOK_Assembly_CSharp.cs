/*
 * Declares delegate pairs for intercepting methods of several entity-state types with MonoMod.
 * Each orig_ delegate matches one target method, with the instance passed first as self. Each
 * hook_ delegate takes that orig delegate, then the same parameters, and returns the same type. A
 * handler of hook_ shape receives orig and decides whether to call it and with which arguments. It
 * can run code before or after the original, change the inputs, replace the result or skip the
 * original. The classes hold no state, and nothing here invokes these delegates; they only give
 * handler methods their types.
 */
using MonoMod;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// Holds BeginBurrow's pairs for FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit and
    /// the constructor. Unlike every other class in this file, it is not declared partial, so all
    /// of its members must sit in this one declaration.
    /// </summary>
    public static class BeginBurrow
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of code-completion lists in editors that
        /// honor the attribute. The delegate stays public, so handler code can still name it
        /// explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// A handler of this shape gets orig first and self second. To keep the original per-tick
        /// behavior it must call orig(self); code placed before that call runs before the original,
        /// and code after it runs afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// This delegate stands for the unhooked method, so invoking it yields whatever
        /// InterruptPriority the original computes for the given self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// The handler must return an InterruptPriority itself. It either forwards the result of
        /// orig(self) or returns a value of its own; in the second case the original computation
        /// never runs for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// Only self appears because OnEnter takes no arguments. Every instance-method orig_
        /// delegate in this file lists the target's own parameters after self, in the target's
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// A handler that never calls orig(self) replaces the original OnEnter entirely for that
        /// invocation. One that calls it exactly once keeps the original and adds to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// Same shape as orig_OnEnter: void return and self only. A handler therefore cannot pass
        /// any extra data to the original OnExit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// Work that must see the effects of the original OnExit belongs after the orig(self) call.
        /// Work placed before it runs while the original has not yet executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// ctor stands for the instance constructor, so self is the object being constructed. The
        /// delegate returns void because a constructor produces no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.BeginBurrow self);

        /// <summary>
        /// A handler that never calls orig leaves the original constructor body and its field
        /// initializers unrun. Fields set there then keep their default values, such as 0, false or
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
    }

    public static partial class ChargeSpit
    {
        /// <summary>
        /// ChargeSpit extends the BeginBurrow set with Update and a static-constructor pair, seven
        /// method pairs in all. Each target method still gets exactly one orig_/hook_ pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        /// <summary>
        /// Same signature as the BeginBurrow version apart from the self type. The two delegates
        /// are distinct types, so a handler written for one cannot be passed where the other is
        /// expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        /// <summary>
        /// OnEnter again takes only self, so a handler can affect it solely through what it does to
        /// self before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        /// <summary>
        /// Update and FixedUpdate have separate pairs. A handler typed for one only intercepts
        /// calls to that method, never calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        /// <summary>
        /// cctor is the static constructor, which has no instance. Unlike the instance-method orig_
        /// delegates, it takes neither self nor arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The runtime runs a static constructor at most once per type. A handler of this shape can
        /// only matter if it is in place before that first run, and skipping orig leaves the static
        /// fields at their defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
    }

    public static partial class FireSpit
    {
        /// <summary>
        /// FireBlob is the only method here with several value parameters: a UnityEngine.Ray and
        /// three floats, passed after self in the target's order. Ray is a Unity struct, so each
        /// call receives its own copy of the ray.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBlob(global::EntityStates.BeetleQueenMonster.FireSpit self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);

        /// <summary>
        /// A handler can change the shot by forwarding altered arguments. For example, orig(self,
        /// aimRay, bonusPitch, bonusYaw, speed * 2f) passes 40 when the caller gave 20. Calling
        /// orig twice runs the original twice, each time with the arguments that call supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBlob(orig_FireBlob orig, global::EntityStates.BeetleQueenMonster.FireSpit self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);

        /// <summary>
        /// FireSpit has the same pairs as ChargeSpit, except that it has FireBlob instead of
        /// Update, seven pairs in all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        /// <summary>
        /// Any change a handler makes to self before calling orig(self) is visible to the original
        /// OnEnter, because both receive the same reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.FireSpit self);
    }
    public static partial class SpawnState
    {
        /// <summary>
        /// This SpawnState group has no OnExit pair, unlike BeginBurrow, ChargeSpit and FireSpit.
        /// The Bell namespace below declares another SpawnState group whose self type differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

        /// <summary>
        /// OnEnter here has the same shape as in the other groups; only the self type,
        /// BeetleQueenMonster.SpawnState, ties these delegates to this group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.SpawnState self);
    }

    public static partial class SpawnWards
    {
        /// <summary>
        /// SpawnWards is the only BeetleQueenMonster group without a GetMinimumInterruptPriority
        /// pair. Its FireOrbs method, like OnEnter, takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireOrbs(global::EntityStates.BeetleQueenMonster.SpawnWards self);

        /// <summary>
        /// Because the delegate returns void and needs nothing from the handler, a handler that
        /// returns without calling orig turns FireOrbs into a no-op for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireOrbs(orig_FireOrbs orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SpawnWards self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

        /// <summary>
        /// Two handlers of this type can share no data through parameters, since self is the only
        /// one. Anything passed between OnEnter and OnExit handlers would have to live in state
        /// outside these delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SpawnWards self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.SpawnWards self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SpawnWards self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);
    }
    public static partial class SummonEggs
    {
        /// <summary>
        /// SummonEggs has the most pairs in this namespace, eight, including SummonEgg and
        /// HandleSpawnResult alongside the common lifecycle pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

        /// <summary>
        /// SummonEgg, in the singular, names a method on the state; SummonEggs is the class that
        /// groups every pair for that state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SummonEgg(global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SummonEgg(orig_SummonEgg orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SummonEggs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

        /// <summary>
        /// The spawn result arrives as a SpawnCard.SpawnResult after self. This pair comes after
        /// cctor and ctor, breaking the ordering of the others; member order in a C# class has no
        /// effect on these delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSpawnResult(global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);

        /// <summary>
        /// A handler receives the same spawnResult the caller passed. It can forward that value to
        /// orig, pass a different one, or not call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSpawnResult(orig_HandleSpawnResult orig, global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);

    }
    public static partial class WeakState
    {
        /// <summary>
        /// WeakState has neither an OnExit nor a cctor pair. Its four pairs cover FixedUpdate,
        /// GetMinimumInterruptPriority, OnEnter and the instance constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.WeakState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.WeakState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.WeakState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.WeakState self);

        /// <summary>
        /// As in the other groups, a handler's code before orig(self) runs ahead of the original
        /// OnEnter, and code after it runs once the original returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.WeakState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.WeakState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.WeakState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.WeakState self);
    }
}
namespace On.EntityStates.Bell
{
    public static partial class DeathState
    {
    }
    public static partial class SpawnState
    {
        /// <summary>
        /// The same class name, SpawnState, appears in two namespaces. These delegates take
        /// global::EntityStates.Bell.SpawnState, so handlers typed against the BeetleQueenMonster
        /// delegates do not fit here unless their self type changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bell.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bell.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bell.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bell.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bell.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bell.SpawnState self);

        /// <summary>
        /// This is the Bell SpawnState static constructor; the delegate is separate from the
        /// identically shaped orig_cctor in the BeetleQueenMonster SpawnState group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bell.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bell.SpawnState self);
    }
}
namespace On.EntityStates.Bell.BellWeapon
{
    public static partial class BuffBeam
    {
        /// <summary>
        /// BuffBeam has nine method pairs, the most in this file. It is the only group with
        /// serialization pairs, and it has no cctor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// The NetworkReader reads sequentially. A handler that reads from it before calling orig
        /// advances the reader, so the original then starts from a later position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// OnSerialize and OnDeserialize must stay symmetric. If a hook writes one extra float
        /// after orig on the sending side, the matching OnDeserialize hook must read one float
        /// after orig, or every value after it is misread.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// The NetworkWriter appends in call order. Anything a handler writes before calling orig
        /// lands ahead of the original's data in the stream, and the reading side must expect it
        /// there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkWriter writer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkWriter writer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// A call to UpdateHealBeamVisuals goes through this pair's handler wherever the call comes
        /// from. A handler on Update does not stand in for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealBeamVisuals(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealBeamVisuals(orig_UpdateHealBeamVisuals orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Calling orig(self) before reading self's fields ensures that the fields set by the
        /// original constructor hold their initial values when the handler looks at them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);
    }
}
