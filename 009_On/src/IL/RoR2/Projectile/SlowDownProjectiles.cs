/*
 * Lets mod code change methods and parameterless constructors of RoR2 projectile components at
 * runtime through MonoMod's HookEndpointManager. The IL.* classes take ILContext.Manipulator
 * callbacks: adding one calls Modify, which rewrites the target's IL body, and removing one calls
 * Unmodify. The On.* classes declare an orig_/hook_ delegate pair for each target and pass hooks
 * to Add and Remove. Those calls wrap the target, so a hook receives the original as orig along
 * with the instance and its arguments. Every accessor finds its target by reflection when it is
 * called, by name and exact parameter types among public and non-public instance members, and
 * these classes store no state.
 */
namespace IL.RoR2.Projectile {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  
  #pragma warning disable CS0618  // Do not warn when using obsolete code for binary compatibility
  
  /// <summary>
  /// Holds only IL-editing entry points for SlowDownProjectiles. In each event, the type argument
  /// is the On hook delegate for the same method, while the value passed is an IL manipulator
  /// rather than a hook.
  /// </summary>
  public static class SlowDownProjectiles
  {
    /// <summary>
    /// Subscribing a manipulator here rewrites the IL of the component's zero-argument instance
    /// Start method. Pass the same delegate to -= to detach it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start
    {
      add{
                // Start is looked up again on every subscription, by name and an empty
                // parameter-type array, so only a zero-argument overload matches.
                // Public|NonPublic|Instance finds a private Unity message method and leaves static
                // methods out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Start>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                // Removal repeats the identical lookup, so the MethodBase given to Unmodify
                // matches the one Modify received for this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Start>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Update is a per-frame Unity message. Because the edit changes the method body itself, it
    /// affects every instance of the component, not a single object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
      add{
                // The string "Update" alone decides what gets patched, so renaming this event
                // would not change the target, but changing the string would.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Update>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Update>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Targets OnTriggerEnter taking one Collider. The manipulator edits the body that runs when
    /// Unity reports a collider entering this trigger.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter
    {
      add{
                // The Type array holding Collider selects the one-parameter overload. For example,
                // a parameterless OnTriggerEnter() or one taking a Collision would not match this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerEnter>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::UnityEngine.Collider)
                }, null), value);
      }
      remove{
                // The parameter-type list here must stay identical to the add accessor's, or
                // removal would resolve a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerEnter>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::UnityEngine.Collider)
                }, null), value);
      }
    }
    
    /// <summary>
    /// Mirrors OnTriggerEnter for the exit message, with the same single Collider parameter used to
    /// pick the overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerExit
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerExit>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::UnityEngine.Collider)
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerExit>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::UnityEngine.Collider)
                }, null), value);
      }
    }
    
    /// <summary>
    /// FixedUpdate runs on Unity's fixed physics step rather than once per rendered frame, so edits
    /// here act on that path, separately from Update's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance constructor. The Instance flag keeps the static type
    /// initializer out of the search, so an edit here changes construction of each object only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add{
                // GetConstructor takes no name, only binding flags and parameter types. The empty
                // array picks the constructor with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                // Undoing the constructor edit does not touch objects already built, because a
                // constructor body runs only once per object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
  }
}
namespace On.RoR2.Projectile {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  
  #pragma warning disable CS0618  // Do not warn when using obsolete code for binary compatibility
  
  /// <summary>
  /// Hook-style wrappers for ProjectileGrantOnKillOnDestroy. Each target gets an orig_ delegate
  /// matching its own call shape and a hook_ delegate that also receives that orig, and each event
  /// forwards hooks to Add and Remove.
  /// </summary>
  public static class ProjectileGrantOnKillOnDestroy
  {
    /// <summary>
    /// Shape of the original OnDestroy as an open instance call: self is the object that `this`
    /// refers to in the target, and no other parameters follow.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
    
    /// <summary>
    /// A hook receives orig and self. The original OnDestroy body runs only if the hook calls
    /// orig(self), so a hook that never calls it skips that body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.orig_OnDestroy orig, global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
    
    /// <summary>
    /// Worked example: after `OnDestroy += (orig, self) =&gt; { orig(self); Log(); }`, destroying
    /// such a component runs the hook, which executes the original body through orig and then Log.
    /// Code placed before orig(self) would run first.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_OnDestroy OnDestroy
    {
      add{
                // Add installs the hook on the method itself, so it applies to every caller of
                // OnDestroy, including Unity's message dispatch, not only calls made from mod
                // code.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                // Remove takes the same lookup result and the hook to drop. Store the delegate you
                // added and pass that same instance when unsubscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Constructor shape as a delegate: self is the object being constructed, which is already
    /// allocated when the hook is entered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
    
    /// <summary>
    /// A constructor hook can run code before or after orig(self), that is, before or after the
    /// constructor body runs on the new object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.orig_ctor orig, global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
    
    /// <summary>
    /// Subscribing wraps the parameterless constructor, so every instantiation made afterward
    /// passes through the hook.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_ctor ctor
    {
      add{
                // Instance binding with an empty type array selects the no-argument instance
                // constructor and never the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
  }
}
namespace IL.RoR2.Projectile {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  
  #pragma warning disable CS0618  // Do not warn when using obsolete code for binary compatibility
  
  /// <summary>
  /// IL-editing counterparts for ProjectileGrantOnKillOnDestroy. They target the same two members
  /// as the hooks above but rewrite instructions in place instead of wrapping the call.
  /// </summary>
  public static class ProjectileGrantOnKillOnDestroy
  {
    /// <summary>
    /// A manipulator added here receives an ILContext for OnDestroy's body, which it can walk with
    /// an ILCursor to insert or replace instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
    {
      add{
                // The type argument is the On hook delegate for this method, while the value is an
                // ILContext.Manipulator. The lookup matches the On accessor's, so both resolve the
                // same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                // Unmodify detaches the manipulator from the MethodBase found again by the same
                // name and empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Rewrites the no-argument constructor body rather than wrapping it, so an edit can change
    /// steps in the middle of construction that a hook around orig cannot reach.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
  }
}
namespace On.RoR2.Projectile {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  
  #pragma warning disable CS0618  // Do not warn when using obsolete code for binary compatibility
  
  /// <summary>
  /// Wrappers for ProjectileHealOwnerOnDamageInflicted covering Awake, OnDamageInflictedServer and
  /// the parameterless constructor. Each has an orig_/hook_ pair and an event that forwards hooks
  /// to Add and Remove.
  /// </summary>
  public static class ProjectileHealOwnerOnDamageInflicted
  {
    /// <summary>
    /// Awake takes no arguments, so orig_Awake needs only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);
    
    /// <summary>
    /// Awake is a Unity message called once per component instance, so this hook fires once per
    /// instance, with orig running the original setup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.orig_Awake orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);
    
    public static event global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_Awake Awake
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_Awake>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_Awake>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// The original takes one DamageReport after the instance, so orig_OnDamageInflictedServer
    /// carries self and damageReport in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDamageInflictedServer(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self, global::RoR2.DamageReport damageReport);
    
    /// <summary>
    /// A hook gets orig, the instance and the report. It can inspect the report and pass it, or
    /// another report, on to orig. If it never calls orig, the original body is skipped for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDamageInflictedServer(global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.orig_OnDamageInflictedServer orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self, global::RoR2.DamageReport damageReport);
    
    /// <summary>
    /// Worked example: the hook `(orig, self, report) =&gt; { if (report != null) orig(self,
    /// report); }` forwards every non-null report and skips the original body when the report is
    /// null.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_OnDamageInflictedServer OnDamageInflictedServer
    {
      add{
                // The Type array holding DamageReport picks the overload that takes exactly one
                // DamageReport. Any other parameter list is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_OnDamageInflictedServer>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("OnDamageInflictedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::RoR2.DamageReport)
                }, null), value);
      }
      remove{
                // Remove must use the same one-element type list as Add, so both resolve to the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_OnDamageInflictedServer>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("OnDamageInflictedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::RoR2.DamageReport)
                }, null), value);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);
    
    /// <summary>
    /// A constructor hook for this component runs around the parameterless constructor, with
    /// orig(self) executing the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.orig_ctor orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);
    
    public static event global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_ctor ctor
    {
      add{
                // Reflection runs on every subscription and unsubscription, because nothing caches
                // the ConstructorInfo between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
  }
}
namespace IL.RoR2.Projectile {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  
  #pragma warning disable CS0618  // Do not warn when using obsolete code for binary compatibility
  
  /// <summary>
  /// IL-editing entry points for the same three ProjectileHealOwnerOnDamageInflicted members, keyed
  /// by the matching On hook delegate types.
  /// </summary>
  public static class ProjectileHealOwnerOnDamageInflicted
  {
    /// <summary>
    /// Edits Awake's body in place. Because Unity calls Awake once per instance, the change affects
    /// the setup of each instance initialized while the edit is attached.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_Awake>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_Awake>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Rewrites the handler that receives a DamageReport. An IL edit can change how the report is
    /// used partway through the body, not just before or after it as a hook would.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDamageInflictedServer
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_OnDamageInflictedServer>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("OnDamageInflictedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::RoR2.DamageReport)
                }, null), value);
      }
      remove{
                // Unmodify resolves the method with the same DamageReport parameter list as the
                // add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_OnDamageInflictedServer>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("OnDamageInflictedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                  typeof(global::RoR2.DamageReport)
                }, null), value);
      }
    }
    
    /// <summary>
    /// Constructor edits apply to objects built after Modify runs. Removing the manipulator
    /// restores the original body for constructions made afterward.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
  }
}
namespace On.RoR2.Projectile {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  
  #pragma warning disable CS0618  // Do not warn when using obsolete code for binary compatibility
  
  /// <summary>
  /// Hook wrappers for ProjectileSteerTowardTarget over FixedUpdate, Start and the parameterless
  /// constructor. Declaration order here has no effect, since each lookup is by name and parameter
  /// types.
  /// </summary>
  public static class ProjectileSteerTowardTarget
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSteerTowardTarget self);
    
    /// <summary>
    /// The hook runs on each physics step for every instance, so any work placed outside orig(self)
    /// adds to the cost of that step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileSteerTowardTarget.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSteerTowardTarget self);
    
    /// <summary>
    /// A hook that returns without calling orig(self) leaves the original FixedUpdate logic
    /// unexecuted for that instance on that step. Calling orig first and then adjusting state lets
    /// the original run before the extra code.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_FixedUpdate FixedUpdate
    {
      add{
                // Looks up FixedUpdate with no parameters among public and non-public instance
                // methods, the same search its IL counterpart performs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.ProjectileSteerTowardTarget self);
    
    /// <summary>
    /// A Start hook receives orig and self, so code before orig(self) sees the instance before its
    /// original start-up logic has run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileSteerTowardTarget.orig_Start orig, global::RoR2.Projectile.ProjectileSteerTowardTarget self);
    
    /// <summary>
    /// Subscribing wraps Start for every instance. Components whose Start has already run are not
    /// affected, because Unity calls Start once per component.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_Start Start
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_Start>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                // Unsubscribing uses the same zero-argument lookup as subscribing, so it resolves
                // the Start method the hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_Start>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSteerTowardTarget self);
    
    /// <summary>
    /// As with the other constructor hooks, orig(self) runs the constructor body on the already
    /// allocated object passed as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileSteerTowardTarget.orig_ctor orig, global::RoR2.Projectile.ProjectileSteerTowardTarget self);
    
    public static event global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_ctor ctor
    {
      add{
                // Selects the no-argument instance constructor. Constructors that take parameters
                // are not matched by the empty type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
  }
}
namespace IL.RoR2.Projectile {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  
  #pragma warning disable CS0618  // Do not warn when using obsolete code for binary compatibility
  
  /// <summary>
  /// IL-editing entry points for ProjectileSteerTowardTarget's Start, FixedUpdate and constructor,
  /// keyed by the matching On hook delegate types.
  /// </summary>
  public static class ProjectileSteerTowardTarget
  {
    /// <summary>
    /// Rewrites Start's instructions in place. The edit applies to every instance whose Start runs
    /// while the manipulator is attached.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_Start>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_Start>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the physics-step body directly. Because FixedUpdate runs every fixed step,
    /// instructions added here execute on each step for each instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                // Removal finds FixedUpdate again by name and an empty parameter list before
                // calling Unmodify with the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Rewrites the parameterless constructor body, affecting only objects constructed after Modify
    /// runs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
      remove{
                // Unmodify takes the same constructor lookup as the add accessor, so it detaches
                // the manipulator from the constructor it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileSteerTowardTarget.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.Projectile.ProjectileSteerTowardTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null), value);
      }
    }
  }
}
