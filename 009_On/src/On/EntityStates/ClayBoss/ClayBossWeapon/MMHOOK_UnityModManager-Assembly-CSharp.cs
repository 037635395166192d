using System;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.EntityStates.ClayBoss.ClayBossWeapon
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment"/>
    public static partial class ChargeBombardment
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
    }
}
namespace On.EntityStates.ClayBoss.ClayBossWeapon
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment"/>
    public static partial class FireBombardment
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param><param name="targetMuzzle">Method parameter "targetMuzzle".</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.FireGrenade(System.String)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self, string targetMuzzle);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param><param name="targetMuzzle">Method parameter "targetMuzzle".</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.FireGrenade(System.String)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self, string targetMuzzle);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides original method call.</summary>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom"/>
    public static partial class FireSonicBoom
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param><param name="body">Method parameter "body".</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.AddDebuff(RoR2.CharacterBody)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDebuff(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self, global::RoR2.CharacterBody body);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param><param name="body">Method parameter "body".</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.AddDebuff(RoR2.CharacterBody)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDebuff(orig_AddDebuff orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self, global::RoR2.CharacterBody body);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.FireSonicBoom.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire"/>
    public static partial class MinigunFire
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnFireAuthority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFireAuthority(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnFireAuthority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFireAuthority(orig_OnFireAuthority orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnFireShared"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFireShared(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.OnFireShared"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFireShared(orig_OnFireShared orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.UpdateCrits"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrits(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.UpdateCrits"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrits(orig_UpdateCrits orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunFire.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown"/>
    public static partial class MinigunSpinDown
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp"/>
    public static partial class MinigunSpinUp
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBruiser.Weapon.MinigunState"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState"/>
    public static partial class MinigunState
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides original method call.</summary>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiser.Weapon.MinigunState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);
    }
}
namespace On.EntityStates.ClayBruiserMonster
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClayBruiserMonster.SpawnState"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState"/>
    public static partial class SpawnState
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiserMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiserMonster.SpawnState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBruiserMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBruiserMonster.SpawnState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiserMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiserMonster.SpawnState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiserMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClayBruiserMonster.SpawnState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiserMonster.SpawnState self);
    }
}
namespace On.EntityStates.ClaymanMonster
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClaymanMonster.Leap"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClaymanMonster.Leap"/>
    public static partial class Leap
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.OnExit"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.Leap.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.Leap self);
    }
}
namespace On.EntityStates.ClaymanMonster
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClaymanMonster.SpawnState"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState"/>
    public static partial class SpawnState
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SpawnState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.SpawnState self);
    }
}
namespace On.EntityStates.ClaymanMonster
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.ClaymanMonster.SwipeForward"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward"/>
    public static partial class SwipeForward
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>Provides original method call.</summary>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.ClaymanMonster.SwipeForward.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.SwipeForward self);
    }
}
namespace On.EntityStates.Commando
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.Commando.CombatDodge"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.Commando.CombatDodge"/>
    public static partial class CombatDodge
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param><param name="targetMuzzle">Method parameter "targetMuzzle".</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.FireBullet(System.String)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Commando.CombatDodge self, string targetMuzzle);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param><param name="targetMuzzle">Method parameter "targetMuzzle".</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.FireBullet(System.String)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Commando.CombatDodge self, string targetMuzzle);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CombatDodge self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CombatDodge self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CombatDodge self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CombatDodge self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.PickNextTarget"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_PickNextTarget(global::EntityStates.Commando.CombatDodge self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.PickNextTarget"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_PickNextTarget(orig_PickNextTarget orig, global::EntityStates.Commando.CombatDodge self);

        /// <summary>Provides original method call.</summary>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.cctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CombatDodge self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.CombatDodge.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CombatDodge self);
    }
}
namespace On.EntityStates.Commando
{
    /// <summary>
    /// Provides On-hooks for <see cref="global::EntityStates.Commando.DeathState"/>.
    /// </summary>
    /// <seealso cref="global::EntityStates.Commando.DeathState"/>
    public static partial class DeathState
    {
        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.DeathState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.FixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.DeathState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.DeathState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.GetMinimumInterruptPriority"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.DeathState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.DeathState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.DeathState self);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param><param name="crossfadeDuration">Method parameter "crossfadeDuration".</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.PlayDeathAnimation(System.Single)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.Commando.DeathState self, float crossfadeDuration);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param><param name="crossfadeDuration">Method parameter "crossfadeDuration".</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.PlayDeathAnimation(System.Single)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.Commando.DeathState self, float crossfadeDuration);

        /// <summary>Provides original method call.</summary><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.DeathState self);

        /// <summary>Provides pre-(and ignore)-original method modification.</summary><param name="orig">Original method body frontload.</param><param name="self">Affected instance.</param>
        /// <seealso cref="global::EntityStates.Commando.DeathState.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.DeathState self);
    }
}
