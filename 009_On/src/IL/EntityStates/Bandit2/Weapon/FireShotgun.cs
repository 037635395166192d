/*
 * Exposes static events that let other code attach to methods of three Bandit2 weapon states
 * without editing those classes. Each add accessor finds its target instance method or
 * parameterless constructor by reflection, using public and non-public flags and an exact
 * parameter-type list, and passes the subscriber to MonoMod's HookEndpointManager. The matching
 * remove accessor repeats the same lookup and withdraws the subscriber. Events under the On
 * namespace take hook delegates and go through Add and Remove. Events under the IL namespace take
 * ILContext.Manipulator callbacks that rewrite a method body and go through Modify and Unmodify.
 * No fields are declared here, so the manager holds every registration.
 */
using EntityStates.Bandit2.Weapon;
using RoR2;
using RoR2.Skills;
using UnityEngine;
using MonoMod.Cil;

namespace IL.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Holds IL-rewrite events for the shotgun state's ModifyBullet, FireBullet and constructor.
    /// Each subscriber receives an ILContext for the target's instructions rather than a wrapper
    /// around the call.
    /// </summary>
    public static class FireShotgun2
    {
		/// <summary>
		/// ModifyBullet is matched by a single RoR2.BulletAttack parameter. The type array in both
		/// accessors selects exactly that overload, so a same-named method with any other parameter
		/// list is not picked up.
		/// </summary>
		public static event ILContext.Manipulator ModifyBullet
        {
			add
			{
				// The lookup is kept in a local before registering. GetMethod gives null when no
				// instance method named ModifyBullet with exactly one BulletAttack parameter
				// exists, public or not.
				var test = typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null);
				// Modify hands the manipulator to the manager for that method. The generic
				// argument is the On hook delegate type for ModifyBullet, not the manipulator's
				// own type, so On and IL subscribers name the same endpoint type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ModifyBullet>(test, value);
			}
			remove
			{
				// Removal does its own reflection lookup instead of reusing the local from add. It
				// has to match the same name, flags and parameter list for Unmodify to reach the
				// method the manipulator was registered on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// FireBullet is looked up by one UnityEngine.Ray parameter, so manipulators apply only to
		/// that overload's body and to no other FireBullet signature.
		/// </summary>
		public static event ILContext.Manipulator FireBullet
        {
			add
			{
				// Every add or remove on this event repeats the reflection call. No MethodBase is
				// cached, so each subscription pays for a lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_FireBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_FireBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
			}
		}
		/// <summary>
		/// ctor targets an instance constructor. The Instance flag keeps a static type initializer
		/// out of the search.
		/// </summary>
		public static event ILContext.Manipulator ctor
        {
			add
			{
				// GetConstructor with an empty type array selects only the parameterless
				// constructor. A manipulator therefore edits the body that runs when the state
				// object is created through that constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify is given the same constructor lookup and the same delegate that add
				// received. It can only withdraw a manipulator that was registered on that
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    public static partial class EnterReload
    {

		/// <summary>
		/// OnEnter subscribers are installed through Add as a detour on EnterReload's parameterless
		/// OnEnter. The hook then stands in place of that method for every instance of the state.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.EnterReload.hook_OnEnter OnEnter
        {
			add
			{
				// The lookup asks for an instance method named OnEnter with no parameters, public
				// or not. The empty Type array rules out any overload that takes arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.EnterReload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// The manager is given the delegate to withdraw, so unsubscribing should pass the
				// same delegate instance that was given to add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.EnterReload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate hooks wrap the parameterless instance method of that name. Whatever the
		/// subscriber does runs on each call to it, so costly work here repeats as often as that
		/// method is invoked.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.EnterReload.hook_FixedUpdate FixedUpdate
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.EnterReload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.EnterReload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This event and IL.EnterReload.GetMinimumInterruptPriority target one and the same
		/// method, found with identical name, flags and empty type list. On hooks go through Add,
		/// and IL manipulators go through Modify.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.EnterReload.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.EnterReload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.EnterReload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This ctor event uses Add with GetConstructor, so the subscriber wraps construction of
		/// EnterReload rather than rewriting it. That is unlike the IL ctor event for the same
		/// class.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.EnterReload.hook_ctor ctor
        {
			add
			{
				// Only the parameterless instance constructor is matched. A constructor that takes
				// arguments is never hooked by this event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.EnterReload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.EnterReload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace IL.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// This IL counterpart of the EnterReload On class has the same four targets and the same
    /// lookups, but its manipulators go through Modify and Unmodify. It is not declared partial, so
    /// all of its members are in this block.
    /// </summary>
    public static class EnterReload
    {
		/// <summary>
		/// An OnEnter manipulator edits the method's instructions directly. Once applied, the
		/// change is in effect for every call, with no wrapper delegate in between.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
        {
			add
			{
				// Modify uses the On hook delegate type for OnEnter as its generic argument, the
				// same type the On event passes to Add for this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The rewritten FixedUpdate body is shared by every EnterReload instance. A manipulator
		/// must leave the evaluation stack balanced and every branch target valid, or the runtime
		/// rejects the method as invalid IL.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The IL event for GetMinimumInterruptPriority reaches the same parameterless instance
		/// method as its On event. Both kinds of subscriber can be attached to it at once.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This manipulates the parameterless EnterReload constructor. Its remove accessor must see
		/// the same constructor and the same delegate for Unmodify to undo the edit.
		/// </summary>
		public static event ILContext.Manipulator ctor
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.EnterReload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    public static partial class Reload
    {

		/// <summary>
		/// Reload's OnEnter is hooked through Add using the same parameterless instance lookup as
		/// EnterReload. The two states are separate targets, so hooking one leaves the other
		/// unchanged.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.Reload.hook_OnEnter OnEnter
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.Reload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.Reload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A hook on Reload's FixedUpdate runs each time that method is called. Its registration is
		/// independent of the OnEnter and OnExit hooks on the same class.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.Reload.hook_FixedUpdate FixedUpdate
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.Reload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.Reload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnExit is found with the same name-and-empty-parameter lookup. Hooks on OnExit and on
		/// OnEnter are separate registrations on separate methods, so removing one leaves the other
		/// in place.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.Reload.hook_OnExit OnExit
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.Reload.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.Reload.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GiveStock is matched only as a parameterless instance method. A hook here wraps that
		/// single method and none of the others in Reload.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.Reload.hook_GiveStock GiveStock
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.Reload.hook_GiveStock>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GiveStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.Reload.hook_GiveStock>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GiveStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Reload and EnterReload each have their own GetMinimumInterruptPriority event. The
		/// reflection call is made on the type named in typeof, so a hook here only affects
		/// Reload's method.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.Reload.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.Reload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.Reload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The Reload constructor hook uses Add, so the subscriber wraps construction. The IL ctor
		/// event for Reload rewrites the same constructor's body instead.
		/// </summary>
		public static event global::On.EntityStates.Bandit2.Weapon.Reload.hook_ctor ctor
        {
			add
			{
				// GetConstructor with Instance and an empty Type array returns only a
				// parameterless instance constructor of Reload, public or non-public.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Bandit2.Weapon.Reload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Bandit2.Weapon.Reload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// This IL counterpart of the Reload On class mirrors its six targets: OnEnter, FixedUpdate,
    /// OnExit, GiveStock, GetMinimumInterruptPriority and the constructor. Each add calls Modify
    /// and each remove calls Unmodify.
    /// </summary>
    public static class Reload
    {
		/// <summary>
		/// Edits to Reload's OnEnter body apply to every Reload instance once Modify has run. They
		/// stay until Unmodify is called with the same delegate.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Reload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Reload.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The FixedUpdate manipulator receives the body of the parameterless instance method only.
		/// The Instance flag means a static method with that name would not be found.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Reload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Reload.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnExit manipulators and OnExit On hooks can coexist on the same method. The IL edit
		/// changes the body, and an On hook wraps whatever that body has become.
		/// </summary>
		public static event ILContext.Manipulator OnExit
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Reload.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Reload.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Rewriting GiveStock changes that method for every caller. Callers inside Reload, such as
		/// its other methods, see the edited body too.
		/// </summary>
		public static event ILContext.Manipulator GiveStock
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Reload.hook_GiveStock>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GiveStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Reload.hook_GiveStock>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GiveStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The lookup here is identical to the On event's lookup for GetMinimumInterruptPriority,
		/// so both subscribers are registered against the same MethodBase.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Reload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Reload.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This targets the parameterless Reload constructor for IL editing. Adding and then
		/// removing the same delegate leaves the manager without that manipulator.
		/// </summary>
		public static event ILContext.Manipulator ctor
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Reload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify repeats the constructor lookup and passes the delegate given to remove.
				// Only a manipulator added earlier under that constructor is withdrawn.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Reload.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
