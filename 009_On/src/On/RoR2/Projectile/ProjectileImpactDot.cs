/*
 * Lets callers wrap six members of RoR2.Projectile.ProjectileImpactDot: Awake, FixedUpdate,
 * ResetOverlap, OnProjectileImpact, SetAlive and the parameterless constructor. Each one has a
 * hook_X delegate that receives orig_X plus the original arguments, so a handler can inspect or
 * alter them, call orig to run the original, or skip it. The event accessors reflect the target by
 * name and exact parameter types and pass it to HookEndpointManager.Add or Remove. The lookup is
 * repeated on every subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
#nullable enable
namespace On.RoR2.Projectile;

public static class ProjectileImpactDot
{
    /// <summary>
    /// Hidden from editor completion by EditorBrowsable Never, but public so handlers can be
    /// written against it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileImpactDot self);
    /// <summary>
    /// Calling this with self runs the original Awake, or the next registered handler, for that
    /// projectile component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.ProjectileImpactDot self);
    /// <summary>
    /// The empty Type array restricts the match to an Awake with no parameters, public or not, on
    /// the instance.
    /// </summary>
    public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileImpactDot self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileImpactDot self);
    /// <summary>
    /// FixedUpdate handlers wrap every call the game makes to that method on each
    /// ProjectileImpactDot. Skipping orig stops the original per-step logic for that call.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetOverlap(orig_ResetOverlap orig, global::RoR2.Projectile.ProjectileImpactDot self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetOverlap(global::RoR2.Projectile.ProjectileImpactDot self);
    /// <summary>
    /// Wraps the parameterless ResetOverlap. As with the other events, removing the handler needs
    /// the same delegate that was added.
    /// </summary>
    public static event hook_ResetOverlap ResetOverlap { add => HookEndpointManager.Add<hook_ResetOverlap>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("ResetOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ResetOverlap>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("ResetOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    /// <summary>
    /// The handler gets the impactInfo value passed to the original. It may pass a different
    /// ProjectileImpactInfo to orig to change what the original method sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpactDot self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpactDot self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    /// <summary>
    /// The Type array naming ProjectileImpactInfo picks the OnProjectileImpact overload with
    /// exactly that one parameter. Any other signature is not matched.
    /// </summary>
    public static event hook_OnProjectileImpact OnProjectileImpact { add => HookEndpointManager.Add<hook_OnProjectileImpact>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); remove => HookEndpointManager.Remove<hook_OnProjectileImpact>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); }

    /// <summary>
    /// The newAlive flag reaches the handler before the original sees it. Passing the opposite
    /// value to orig inverts the request, and not calling orig leaves the original untouched for
    /// that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAlive(orig_SetAlive orig, global::RoR2.Projectile.ProjectileImpactDot self, bool newAlive);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAlive(global::RoR2.Projectile.ProjectileImpactDot self, bool newAlive);
    /// <summary>
    /// Matches only SetAlive(bool), found among public and non-public instance methods.
    /// </summary>
    public static event hook_SetAlive SetAlive { add => HookEndpointManager.Add<hook_SetAlive>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("SetAlive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetAlive>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetMethod("SetAlive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileImpactDot self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactDot self);
    /// <summary>
    /// Reflects the parameterless instance constructor. Code placed before orig runs on an object
    /// whose constructor has not yet finished.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Projectile.ProjectileImpactDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }
}
