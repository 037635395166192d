namespace On.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Each nested hook_X delegate receives the matching orig_X as its first argument, followed by
    /// the same parameters as orig_X. A handler runs the game's own step only if it invokes orig.
    /// Skipping that call replaces the step entirely.
    /// </summary>
    public static class Reload
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion lists.
        /// The types stay public and fully usable, so handlers can still name them explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Bandit2.Weapon.Reload.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// The value this handler returns is what the state reports as its minimum interrupt
        /// priority. To adjust the game's own answer rather than replace it, call orig(self) and
        /// modify its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Bandit2.Weapon.Reload.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// A handler that does not call orig(self) prevents the original stock-granting step from
        /// running on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveStock(global::On.EntityStates.Bandit2.Weapon.Reload.orig_GiveStock orig, global::EntityStates.Bandit2.Weapon.Reload self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Bandit2.Weapon.Reload.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Reload self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Bandit2.Weapon.Reload.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// The ctor handler wraps instance construction. Fields that the constructor sets are only
        /// initialised after orig(self) returns, so code that reads them must run after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Bandit2.Weapon.Reload.orig_ctor orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// The orig_X delegates take the instance explicitly as their first parameter, self. Their
        /// signatures must match the wrapped method exactly, which means the instance first and
        /// then the method's own parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.Reload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Reload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveStock(global::EntityStates.Bandit2.Weapon.Reload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Reload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.Reload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Reload self);
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    public static class SlashBlade
    {
        /// <summary>
        /// The overlapAttack argument is passed through to orig. A handler can inspect or change
        /// that object before forwarding it, or pass a different OverlapAttack in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(global::On.EntityStates.Bandit2.Weapon.SlashBlade.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Bandit2.Weapon.SlashBlade self, global::RoR2.OverlapAttack overlapAttack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Bandit2.Weapon.SlashBlade.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Bandit2.Weapon.SlashBlade.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Bandit2.Weapon.SlashBlade.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// This handler wraps Update, which is a separate method from the FixedUpdate handlers
        /// elsewhere in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.EntityStates.Bandit2.Weapon.SlashBlade.orig_Update orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Bandit2.Weapon.SlashBlade.orig_ctor orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// The parameter order here must stay as self followed by overlapAttack, matching the hook_
        /// delegate's arguments after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Bandit2.Weapon.SlashBlade self, global::RoR2.OverlapAttack overlapAttack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.SlashBlade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.SlashBlade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.SlashBlade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Bandit2.Weapon.SlashBlade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.SlashBlade self);
    }
}
namespace On.EntityStates.Barrel
{
    /// <summary>
    /// Holds only OnEnter and ctor delegates, so no other method of this state can be wrapped
    /// through this class.
    /// </summary>
    public static class ActivateFan
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Barrel.ActivateFan.orig_OnEnter orig, global::EntityStates.Barrel.ActivateFan self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Barrel.ActivateFan.orig_ctor orig, global::EntityStates.Barrel.ActivateFan self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.ActivateFan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.ActivateFan self);
    }
}
namespace On.EntityStates.Barrel
{
    public static class Opened
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Barrel.Opened.orig_OnEnter orig, global::EntityStates.Barrel.Opened self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Barrel.Opened.orig_ctor orig, global::EntityStates.Barrel.Opened self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opened self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opened self);
    }
}
namespace On.EntityStates.Barrel
{
    public static class Opening
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Barrel.Opening.orig_FixedUpdate orig, global::EntityStates.Barrel.Opening self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Barrel.Opening.orig_OnEnter orig, global::EntityStates.Barrel.Opening self);

        /// <summary>
        /// A cctor handler receives no self argument because a static constructor has no instance.
        /// The runtime runs a static constructor at most once, so this handler takes effect only if
        /// it is in place before the type is first initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Barrel.Opening.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Barrel.Opening.orig_ctor orig, global::EntityStates.Barrel.Opening self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.Opening self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opening self);
        /// <summary>
        /// Takes no parameters, matching the parameterless static constructor it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opening self);
    }
}
namespace On.EntityStates.Barrel
{
    public static class OpeningLunar
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Barrel.OpeningLunar.orig_FixedUpdate orig, global::EntityStates.Barrel.OpeningLunar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Barrel.OpeningLunar.orig_OnEnter orig, global::EntityStates.Barrel.OpeningLunar self);

        /// <summary>
        /// Wraps StopSteamEffect on its own. A handler on OnEnter or FixedUpdate will not see this
        /// step unless those methods call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSteamEffect(global::On.EntityStates.Barrel.OpeningLunar.orig_StopSteamEffect orig, global::EntityStates.Barrel.OpeningLunar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Barrel.OpeningLunar.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Barrel.OpeningLunar.orig_ctor orig, global::EntityStates.Barrel.OpeningLunar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.OpeningLunar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.OpeningLunar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSteamEffect(global::EntityStates.Barrel.OpeningLunar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.OpeningLunar self);
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    public static class DefenseUp
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_ctor orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.DefenseUp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.DefenseUp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.DefenseUp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.DefenseUp self);
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    public static class FireSunder
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleGuardMonster.FireSunder.orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleGuardMonster.FireSunder.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleGuardMonster.FireSunder.orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.BeetleGuardMonster.FireSunder.orig_OnExit orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleGuardMonster.FireSunder.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleGuardMonster.FireSunder.orig_ctor orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.FireSunder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.FireSunder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.FireSunder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.FireSunder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.FireSunder self);
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    public static class GroundSlam
    {
        /// <summary>
        /// The indicator Transform is passed through to orig unchanged unless the handler
        /// substitutes another one. EnableIndicator, just below, has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableIndicator(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_DisableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableIndicator(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_EnableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_OnExit orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleGuardMonster.GroundSlam.orig_ctor orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.GroundSlam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.GroundSlam self);
    }
}
namespace On.EntityStates.BeetleGuardMonster
{
    /// <summary>
    /// This class shares the name SpawnState with the class under On.EntityStates.BeetleMonster.
    /// Only the namespace tells the two apart, so references need the full namespace.
    /// </summary>
    public static class SpawnState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleGuardMonster.SpawnState.orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleGuardMonster.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleGuardMonster.SpawnState.orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleGuardMonster.SpawnState.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleGuardMonster.SpawnState.orig_ctor orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.SpawnState self);
    }
}
namespace On.EntityStates.BeetleMonster
{
    public static class HeadbuttState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_OnEnter orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_ctor orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.HeadbuttState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.HeadbuttState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.HeadbuttState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.HeadbuttState self);
    }
}
namespace On.EntityStates.BeetleMonster
{
    public static class MainState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.MainState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.MainState.orig_OnEnter orig, global::EntityStates.BeetleMonster.MainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.MainState.orig_ctor orig, global::EntityStates.BeetleMonster.MainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MainState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MainState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MainState self);
    }
}
namespace On.EntityStates.BeetleMonster
{
    public static class MeleeState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.MeleeState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MeleeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleMonster.MeleeState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.MeleeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.MeleeState.orig_OnEnter orig, global::EntityStates.BeetleMonster.MeleeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleMonster.MeleeState.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.MeleeState.orig_ctor orig, global::EntityStates.BeetleMonster.MeleeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MeleeState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.MeleeState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MeleeState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MeleeState self);
    }
}
namespace On.EntityStates.BeetleMonster
{
    /// <summary>
    /// Only the constructor can be wrapped through this class, since it holds just the ctor pair.
    /// </summary>
    public static class SpawnState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.SpawnState.orig_ctor orig, global::EntityStates.BeetleMonster.SpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.SpawnState self);
    }
}
namespace On.EntityStates.BeetleQueenMonster
{
    public static class BeetleWardDeath
    {
        /// <summary>
        /// The returned InterruptPriority replaces the state's own value for every caller. A
        /// handler that must keep the game's behaviour should return orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.orig_ctor orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
    }
}
