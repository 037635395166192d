/*
 * For each of a set of game entity-state types, declares a pair of delegate types for each method.
 * The orig_ delegate matches the method's own signature, with the instance moved to the first
 * parameter. The hook_ delegate takes that orig_ delegate first and then the same arguments. A
 * handler written to a hook_ type receives the original behavior as a value it can call, so it can
 * run code before or after it, change arguments or the result, or not call it at all. The static
 * classes hold only these delegate types, with no fields or methods, and each is named after the
 * type whose methods it describes.
 */
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster.Weapon
{
    /// <summary>
    /// Holds the delegate shapes for FireLunarShards. Because the class sits inside an
    /// On.EntityStates namespace, its target type is written with global::, since a bare
    /// EntityStates here would bind to the enclosing On.EntityStates namespace first.
    /// </summary>
    public static class FireLunarShards
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it does not
        /// change how it compiles or runs. The delegate matches an instance method with no
        /// arguments and no result, and self takes the place of the hidden this, so it is invoked
        /// as orig(self) from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// Returns InterruptPriority, so the matching hook_ delegate must also return one. A hook
        /// that wants to keep the existing priority returns the value from orig(self) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// OnEnter gets its own pair, separate from FixedUpdate, so a handler written for one
        /// cannot be attached where the other's delegate type is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// Describes the instance constructor. self is an object that already exists, so the
        /// delegate returns void rather than a new instance, and the constructor's own work is not
        /// done until orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// The orig parameter comes first and the remaining parameters repeat orig_FixedUpdate's
        /// exactly, so a hook passes them straight through as orig(self). Leaving out that call
        /// means the original body does not run for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// Whatever this hook returns is the result the caller sees. For example, returning
        /// orig(self) keeps the original priority, while returning a fixed value overrides it on
        /// every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// If the hook does not call orig(self), the constructor's own body is skipped and self
        /// keeps only the state the hook gives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
    }
}

namespace On.EntityStates.BrotherMonster.Weapon
{
    /// <summary>
    /// FireLunarShardsHurt has only a constructor pair here. Its delegates are typed on
    /// FireLunarShardsHurt, not FireLunarShards, so a constructor hook for one cannot be assigned
    /// to the other's delegate type.
    /// </summary>
    public static class FireLunarShardsHurt
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);

        /// <summary>
        /// Calling orig(self) inside the hook runs the constructor body; code placed before that
        /// call sees self before construction has done its work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Covers OnEnter, OnExit and the constructor. CallAirstrike2 and CallAirstrike3 below list
    /// only OnExit and the constructor, so the three classes do not offer the same set of hooks
    /// even though their shapes look alike.
    /// </summary>
    public static class CallAirstrike1
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrike1 self);

        /// <summary>
        /// OnEnter and OnExit are separate pairs, and a hook on one does not run for the other, so
        /// behavior set up on entry and undone on exit needs a handler on both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);

        /// <summary>
        /// Like hook_FixedUpdate above, orig comes first and self follows; calling orig(self) keeps
        /// the original exit work in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Offers only OnExit and constructor pairs, typed on CallAirstrike2.
    /// </summary>
    public static class CallAirstrike2
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike2 self);

        /// <summary>
        /// Typed on CallAirstrike2 rather than CallAirstrike1, so a handler written for one class's
        /// hook_OnExit cannot be assigned to the other's delegate type, even with an identical
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike2 self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Same shape as CallAirstrike2, with every self parameter typed on CallAirstrike3.
    /// </summary>
    public static class CallAirstrike3
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike3 self);

        /// <summary>
        /// A handler for this type must declare its self parameter as CallAirstrike3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike3 self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Adds a ModifyProjectile pair next to OnExit and the constructor; it is the one method here
    /// that takes an extra argument, and that argument is passed by reference.
    /// </summary>
    public static class CallAirstrikeAlt
    {
        /// <summary>
        /// fireProjectileInfo is passed by ref, so orig reads and writes the caller's own variable
        /// rather than a separate copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);

        /// <summary>
        /// The hook receives the same ref. Changes it makes before calling orig are what orig sees,
        /// and changes made after orig returns replace orig's. It must pass the argument on as ref
        /// fireProjectileInfo; passing a ref to a local copy would keep orig's edits from reaching
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class CallAirstrikeAltEnter
    {
        /// <summary>
        /// CallAirstrikeAltEnter has its own GetMinimumInterruptPriority pair. A handler for it
        /// returns the priority used for that type only, and passing orig(self) through keeps that
        /// type's own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        /// <summary>
        /// OnEnter for CallAirstrikeAltEnter; the hook decides whether the original entry work runs
        /// by calling orig(self) or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class CallAirstrikeBase
    {
        /// <summary>
        /// CallAirstrikeBase has the widest set of pairs in this file. They cover frame updates,
        /// priority, the bool check, projectile changes, entry, exit and choosing the next state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        /// <summary>
        /// Returns bool, so a hook can set the answer itself. Returning true without calling orig
        /// makes every caller see true, while returning orig(self) keeps the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyIsDown(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        /// <summary>
        /// This ModifyProjectile pair is typed on CallAirstrikeBase, and the one above is typed on
        /// CallAirstrikeAlt. A handler matches only the delegate type whose self parameter it
        /// declares, and the same ref rules apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        /// <summary>
        /// Returns an EntityState object, so a hook may return orig(self), a different state
        /// instance, or null; the delegate type itself does not restrict which.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_PickNextState(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        /// <summary>
        /// A hook that calls orig(self) and then inverts the result flips every answer the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        /// <summary>
        /// The hook's return value becomes the chosen state, so calling orig(self) and discarding
        /// its result means that result is never used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_PickNextState(orig_PickNextState orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class CallAirstrikeEnter
    {
        /// <summary>
        /// CallAirstrikeEnter offers only OnEnter and constructor pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// CallSupplyDropBase is the only class here whose methods take network reader and writer
    /// arguments, alongside frame update, priority, entry and constructor pairs.
    /// </summary>
    public static class CallSupplyDropBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

        /// <summary>
        /// reader is passed through to orig unchanged. If a hook also reads from it, the number and
        /// order of its reads must line up with what the matching OnSerialize side writes, because
        /// each read moves the reader forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

        /// <summary>
        /// writer receives whatever orig writes. Anything a hook writes before or after calling
        /// orig shifts where the reading side finds each value, so both sides need hooks in the
        /// same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

        /// <summary>
        /// Calling orig after the hook has read extra values means orig starts reading further
        /// along the stream than it otherwise would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

        /// <summary>
        /// A hook that skips orig writes none of the original values, and the deserialize side then
        /// reads data that does not match its expectations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Each supply-drop class from here through CallSupplyDropShocking has only a constructor pair,
    /// typed on its own class, so a constructor hook has to be written once for each type.
    /// </summary>
    public static class CallSupplyDropEquipmentRestock
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Constructor pair typed on CallSupplyDropForce.
    /// </summary>
    public static class CallSupplyDropForce
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropForce self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropForce self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Constructor pair typed on CallSupplyDropHacking.
    /// </summary>
    public static class CallSupplyDropHacking
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropHacking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropHacking self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Constructor pair typed on CallSupplyDropHealing.
    /// </summary>
    public static class CallSupplyDropHealing
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropHealing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropHealing self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Constructor pair typed on CallSupplyDropPlating.
    /// </summary>
    public static class CallSupplyDropPlating
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropPlating self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropPlating self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class CallSupplyDropShocking
    {
        /// <summary>
        /// Constructor pair typed on CallSupplyDropShocking; as with the others, orig(self) runs
        /// the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class ChargeCaptainShotgun
    {
        /// <summary>
        /// ChargeCaptainShotgun has both FixedUpdate and Update pairs, along with priority, entry,
        /// exit and constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        /// <summary>
        /// Update and FixedUpdate are separate pairs, so a hook on one leaves the other's calls
        /// untouched; per-frame logic has to be attached to whichever one the behavior belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        /// <summary>
        /// orig comes first and self follows; skipping orig(self) stops the original Update body
        /// for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class FireCaptainShotgun
    {
        /// <summary>
        /// FireCaptainShotgun has the one ModifyBullet pair in this file, next to frame update,
        /// priority, entry and constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        /// <summary>
        /// Unlike ModifyProjectile, bulletAttack is passed by value. Assigning a new value to the
        /// parameter inside a hook reaches orig if passed on, but never the caller's own variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Captain.Weapon.FireCaptainShotgun self, global::RoR2.BulletAttack bulletAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        /// <summary>
        /// The hook can pass orig a different bulletAttack than it received; whatever orig gets is
        /// what its body works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self, global::RoR2.BulletAttack bulletAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static partial class FireTazer
    {
        /// <summary>
        /// FireTazer has the only static-constructor pair in this file, along with Fire, frame
        /// update, priority, entry, exit and instance constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.FireTazer self);

        /// <summary>
        /// Has no self parameter because it describes the static constructor, which runs for the
        /// type as a whole rather than for an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The instance constructor pair stays separate from the static one above; one takes self
        /// and the other does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.FireTazer self);

        /// <summary>
        /// The hook can run code around Fire, or skip Fire's body by not calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.FireTazer self);

        /// <summary>
        /// Takes only orig. A hook that does not call orig() leaves undone whatever that static
        /// constructor would have done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Last pair in this file; it follows the same rule as the other constructor hooks, so the
        /// body runs only when orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.FireTazer self);
    }
}
